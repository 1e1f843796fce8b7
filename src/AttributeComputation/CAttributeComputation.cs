using System;
using System.Reflection;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// The store that the compute methods work on: the value and flags of every attribute for
    /// each index, the compute method of each attribute, and the observers.
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        private delegate void ComputeMethod(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx);

        /// <summary>
        /// The StartCompute_ method of each attribute, found once by name; null where there is none.
        /// </summary>
        private static readonly ComputeMethod[] s_ComputeMethods = FindComputeMethods();

        private readonly CAttributeValueBase[,] m_Values =
            new CAttributeValueBase[(int)eAttributeIdx.AttributeMaxIdx, Enum.GetValues<eOnOfflineIdx>().Length];
        private readonly tAttributeFlags[,] m_Flags =
            new tAttributeFlags[(int)eAttributeIdx.AttributeMaxIdx, Enum.GetValues<eOnOfflineIdx>().Length];

        /// <summary>
        /// The observers that the frame registered; AttributeInformObservers calls them.
        /// </summary>
        internal event Action<eAttributeIdx, eOnOfflineIdx> Observers;

        internal CAttributeComputation(CProducerConsumer deviceInteraction)
        {
            m_DeviceInteraction = deviceInteraction;
            m_DeviceInteraction.ParameterChanged += SetChangedFlags;
        }

        private static ComputeMethod[] FindComputeMethods()
        {
            ComputeMethod[] methods = new ComputeMethod[(int)eAttributeIdx.AttributeMaxIdx];
            for (int attr = 0; attr < methods.Length; attr++)
            {
                MethodInfo method = typeof(CAttributeComputation).GetMethod("StartCompute_" + (eAttributeIdx)attr,
                                                                            BindingFlags.NonPublic | BindingFlags.Static);
                if (method != null)
                    methods[attr] = method.CreateDelegate<ComputeMethod>();
            }
            return methods;
        }

        /// <summary>
        /// The attribute's value for that index, made on the first call; one that has a compute
        /// method is then marked FLAG_CHANGED.
        /// </summary>
        public CAttributeValueBase AttributeGetValue(eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (m_Values[(int)attr, (int)idx] == null)
            {
                m_Values[(int)attr, (int)idx] = CAttributeIdTable.NewAttributeValue(attr);
                if (s_ComputeMethods[(int)attr] != null)
                    m_Flags[(int)attr, (int)idx] |= tAttributeFlags.FLAG_CHANGED;
            }
            return m_Values[(int)attr, (int)idx];
        }

        public void AttributeDelFlags(eAttributeIdx attr, eOnOfflineIdx idx, tAttributeFlags flags)
        {
            m_Flags[(int)attr, (int)idx] &= ~flags;
        }

        internal bool AttributeHasFlags(eAttributeIdx attr, eOnOfflineIdx idx, tAttributeFlags flags)
        {
            return (m_Flags[(int)attr, (int)idx] & flags) != 0;
        }

        public void AttributeInformObservers(eAttributeIdx attr, eOnOfflineIdx idx)
        {
            Observers?.Invoke(attr, idx);
        }

        internal void StartCompute(eAttributeIdx attr, eOnOfflineIdx idx)
        {
            s_ComputeMethods[(int)attr](this, attr, idx);
        }

        /// <summary>
        /// A parameter of that index has been set: every attribute of the index that has a compute
        /// method is computed anew when next read.
        /// </summary>
        private void SetChangedFlags(eOnOfflineIdx idx)
        {
            for (int attr = 0; attr < s_ComputeMethods.Length; attr++)
                if (s_ComputeMethods[attr] != null)
                    m_Flags[attr, (int)idx] |= tAttributeFlags.FLAG_CHANGED;
        }
    }
}

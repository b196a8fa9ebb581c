/*
 * Holds the arguments of six events of an ActiveX control, each in its own class. Every
 * constructor copies its parameters into public fields of the same names, with no checks, so null
 * strings are kept as given. Warning 1591, for missing XML doc comments on public members, is
 * turned off for these classes and turned back on after them.
 */
#pragma warning disable 1591

namespace AxHWFOUPOSTILLib
{
    public class _DHWFouPostilEvents_NotifyClickEvent
    {
        public string pcName;
        public _DHWFouPostilEvents_NotifyClickEvent(string pcName)
        {
            this.pcName = pcName;
        }
    }

    public class _DHWFouPostilEvents_NotifyChangeValueEvent
    {
        public string pcName;
        public string pcNewValue;
        public _DHWFouPostilEvents_NotifyChangeValueEvent(string pcName, string pcNewValue)
        {
            this.pcName = pcName;
            this.pcNewValue = pcNewValue;
        }
    }

    public class _DHWFouPostilEvents_NotifyResetEvent
    {
        public string pcName;
        public _DHWFouPostilEvents_NotifyResetEvent(string pcName)
        {
            this.pcName = pcName;
        }
    }

    public class _DHWFouPostilEvents_NotifySumbitEvent
    {
        public string pcName;
        public _DHWFouPostilEvents_NotifySumbitEvent(string pcName)
        {
            this.pcName = pcName;
        }
    }

    public class _DHWFouPostilEvents_NotifyDocOpenedEvent
    {
        /// <summary>
        /// The open result is kept as a raw int and is not interpreted here.
        /// </summary>
        public int lOpenResult;
        public _DHWFouPostilEvents_NotifyDocOpenedEvent(int lOpenResult)
        {
            this.lOpenResult = lOpenResult;
        }
    }

    public class _DHWFouPostilEvents_NotifyMenuMsgEvent
    {
        public int lCmd;
        /// <summary>
        /// A plain int field, so a handler that assigns to it changes only this object.
        /// </summary>
        public int plContinue;
        public _DHWFouPostilEvents_NotifyMenuMsgEvent(int lCmd, int plContinue)
        {
            this.lCmd = lCmd;
            this.plContinue = plContinue;
        }
    }
}
#pragma warning restore 1591

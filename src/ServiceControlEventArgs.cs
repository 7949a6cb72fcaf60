using Ebel.Hardware.Communications;
using System;

namespace HwComWrapperNETGui.UserControls
{
    /// <summary>
    /// Carries a service switch request: which service, and whether it is turned on.
    /// </summary>
    public class ServiceControlEventArgs : EventArgs
    {
        private readonly bool serviceOn;

        public ServiceControlEventArgs(RBSServiceControl serviceControl, bool serviceOn)
        {
            this.serviceControl = serviceControl;
            this.serviceOn = serviceOn;
        }

        /// <summary>
        /// The lower-case name is part of the public surface, so renaming it changes every caller.
        /// </summary>
        public RBSServiceControl serviceControl { get; private set; }

        public bool ServiceOn { get { return this.serviceOn; } }
    }

    /// <summary>
    /// ECUShutdownEventArgs: event argument for events related to ECU shutdown.
    /// </summary>
    public class ECUShutdownEventArgs : EventArgs
    {
        private readonly byte ecuNumber;

        public ECUShutdownEventArgs(byte ecuNumber)
        {
            this.ecuNumber = ecuNumber;
        }

        /// <summary>
        /// ECUNumber: Gets the ECU Number.
        /// </summary>
        public byte ECUNumber { get { return this.ecuNumber; } }
    }

    /// <summary>
    /// GetSetTransceiverStateEventArgs: event argument for events related to transceiver state.
    /// </summary>
    public class GetSetTransceiverStateEventArgs : EventArgs
    {
        /// <summary>
        /// Serves both reading and setting the transceiver state, so the same object may hold a
        /// request or a result.
        /// </summary>
        public GetSetTransceiverStateEventArgs(TransceiverStateInfo transceiverStateInfo)
        {
            this.transceiverStateInfo = transceiverStateInfo;
        }

        public TransceiverStateInfo transceiverStateInfo { get; private set; }
    }
}

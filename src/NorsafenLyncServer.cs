using System;
using System.EnterpriseServices;
using System.Runtime.InteropServices;

namespace PriteFen
{
    /// <summary>
    /// The fixed Guid is the CLSID COM clients use to create this class, so changing it breaks
    /// existing registrations. Synchronization makes COM+ serialize calls.
    /// </summary>
    [Guid("D11CC6B0-A98E-492B-AD5F-1B466D0BF8C3"),
    ClassInterface(ClassInterfaceType.None),
    Synchronization]
    [ObjectPooling(Enabled = false)]
    [ComVisible(true)]
    public class NorsafenLyncServer : ServicedComponent
    {
        public NorsafenLyncServer()
        {
            
        }
        #region ServicedComponent Implementation        
        /// <summary>
        /// Performs cleanup operations on the COM+ object.
        /// </summary>
        /// <param name="disposing">True to release managed resources as well.</param>
        protected override void Dispose(bool disposing)
        {
            // Calling the base lets ServicedComponent release its COM+ context.
            base.Dispose(disposing);
        }
        #endregion

    }
}

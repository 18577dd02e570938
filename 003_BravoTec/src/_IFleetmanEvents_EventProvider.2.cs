namespace BravoTec
{
    using System;
    using System.Runtime.InteropServices;

    sealed internal partial class _IFleetmanEvents_EventProvider
    {
        /// <summary>
        /// The cleanup that Dispose invokes: unadvises every sink still advised, then forgets and
        /// releases the connection point. It never throws, as a finalizer must not.
        /// </summary>
        ~_IFleetmanEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint == null) return;

                    foreach (_IFleetmanEvents_SinkHelper oSink in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                    System.Runtime.InteropServices.ComTypes.IConnectionPoint oConnectionPoint = m_ConnectionPoint;
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(oConnectionPoint);
                }
                catch (Exception)
                {
                }
            }
        }
    }
}

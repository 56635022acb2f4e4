// Stand-in for the DTM's generic user interface: it shows the events the DTM sends to the open UI function.
using Fdt.Dtm;

namespace FrameApplication
{
    public partial class Frame
    {
        /// <summary>The DTM sends an event to its user interface.</summary>
        public void DeliverUiFunctionEvent(DtmEventMessage uiEvent)
        {
            _out.WriteLine("event: {0}", uiEvent.GetType().Name);
        }
    }
}

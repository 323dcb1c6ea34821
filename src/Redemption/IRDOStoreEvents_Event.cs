namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    // RDOEASStoreClass names IRDOStoreEvents as its source interface; no file declares that
    // interface, its events or an event provider, so this event interface holds no events.
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IRDOStoreEvents_Event {
    }
}

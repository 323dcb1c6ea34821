namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    // RDOEASStoreClass names IRDOStoreEvents as its source interface; the library declares
    // neither that interface nor its events or provider, so this event interface holds no events.
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IRDOStoreEvents_Event {
    }
}

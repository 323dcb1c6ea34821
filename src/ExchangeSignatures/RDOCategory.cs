namespace Redemption
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, Guid("36C0B645-BA39-4915-9A25-C04DBF38A3FD"), ClassInterface(ClassInterfaceType.None)]
    public class RDOCategoryClass : IRDOCategory, RDOCategory
    {
        [DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
}

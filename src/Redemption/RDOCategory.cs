/*
 * Declares a single COM category object whose only member, Delete, is forwarded to the COM object.
 * RDOCategory shares the interface's IID and names RDOCategoryClass as the class to create, and
 * RDOCategories.Item and Add return this type.
 */
namespace Redemption
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, Guid("6BBB9166-0167-4E07-823A-1BCABB3C3899"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOCategory
    {
        [DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }

    [ComImport, Guid("6BBB9166-0167-4E07-823A-1BCABB3C3899"), CoClass(typeof(RDOCategoryClass))]
    public interface RDOCategory : IRDOCategory
    {
    }

    [ComImport, Guid("36C0B645-BA39-4915-9A25-C04DBF38A3FD"), ClassInterface(ClassInterfaceType.None)]
    public class RDOCategoryClass : IRDOCategory, RDOCategory
    {
        [DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
}

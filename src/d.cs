using Redemption;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    [ComImport]
    [Guid("1347DD66-952B-482B-94AF-B9D3173DB713")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RDOFolderFieldClass : IRDOFolderField, RDOFolderField
    {
        [DispId(0x60010008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
}

using Redemption;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    [ComImport]
    [Guid("ADB45500-AD44-41FC-A36C-5C1383D4D2D3")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RDOFavoriteClass : IRDOFavorite, RDOFavorite
    {
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
    }
}

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CRAXDDRT.Interop
{
	/// <summary>
	/// COM coclass wrapper; ClassInterfaceType.None means no class interface is generated, so
	/// callers should reach members through ICROleObject or OleObject.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("73fb83d0-810c-45a2-bc29-8890f7d5728d")]
	public class OleObjectClass : ICROleObject, OleObject
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(475)]
		public virtual extern void SetOleLocation([In][MarshalAs(UnmanagedType.BStr)] string pLocation);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(761)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLinkSource();
	}
}

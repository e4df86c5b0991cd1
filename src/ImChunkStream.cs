/*
 * Generic struct wrapping a single ImVector buffer of unmanaged elements of type T.
 */
namespace Moon.DearImgui {

	public partial struct ImChunkStream<T> where T : unmanaged {
		public ImVector<T> Buf;
	}

}

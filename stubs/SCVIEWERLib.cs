// Stand-in for the viewer control's interop library, which no registry serves.
namespace SCVIEWERLib
	{
	}

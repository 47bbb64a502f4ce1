// Stand-in for Boo's runtime library.
namespace Boo.Lang.Runtime
{
	public static class RuntimeServices { public static bool ToBool(object value) => (bool)value; }
}

// Stand-in for Boo's runtime: the equality test cballjs uses on its boxed canMove.
namespace Boo.Lang.Runtime;

public static class RuntimeServices
{
	public static bool EqualityOperator(object left, object right) => Equals(left, right);
}

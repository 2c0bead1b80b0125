/*
 * An empty public class, with no fields, methods or behavior.
 */
namespace MfaLib
{
	public class MfaLibType
	{
	}
}

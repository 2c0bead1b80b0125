/*
 * An empty public class, with no fields, methods or behavior.
 */
namespace MtLib
{
	public class MtLibType
	{
	}
}

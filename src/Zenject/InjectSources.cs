/*
 * Four injection source choices, numbered 0 to 3 in declaration order, so Any is the zero default.
 */
namespace Zenject;

public enum InjectSources
{
	Any,
	Local,
	Parent,
	AnyParent
}

/*
 * Four assertion condition kinds, numbered 0 to 3 in declaration order, so IS_TRUE is the zero
 * default.
 */
namespace JetBrains.Annotations;

public enum AssertionConditionType
{
	IS_TRUE,
	IS_FALSE,
	IS_NULL,
	IS_NOT_NULL
}

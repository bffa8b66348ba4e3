// Stands in for the Visual Basic runtime's helpers (Microsoft.VisualBasic.CompilerServices), which Debian's Mono lacks:
// only the members that Group Files Rename calls. Nothing counts as "" or 0, numbers compare as numbers, strings as text.
namespace Microsoft.VisualBasic.CompilerServices
{
	using System;

	/// <summary>
	/// Long or Decimal operands, and Integer sums or products that overflow, give a Double in this
	/// stub, while the Visual Basic runtime keeps Long and Decimal and widens an overflowing
	/// Integer result to Long.
	/// </summary>
	public static class Conversions
	{
		public static double ToDouble(object Value)
		{
			return Value == null ? 0 : Convert.ToDouble(Value);
		}

		public static int ToInteger(object Value)
		{
			return Convert.ToInt32(ToDouble(Value));
		}

		public static string ToString(object Value)
		{
			return Value == null ? null : Convert.ToString(Value);
		}

		public static bool ToBoolean(object Value)
		{
			bool result;
			return Value is string && !bool.TryParse((string)Value, out result) ? ToDouble(Value) != 0 : Convert.ToBoolean(Value);
		}
	}

	public static class Operators
	{
		public static object AddObject(object Left, object Right)
		{
			if (Left is string && (Right == null || Right is string) || Left == null && Right is string)
			{
				return ConcatenateObject(Left, Right);
			}
			return Arithmetic(Left, Right, Conversions.ToDouble(Left) + Conversions.ToDouble(Right));
		}

		public static object MultiplyObject(object Left, object Right)
		{
			return Arithmetic(Left, Right, Conversions.ToDouble(Left) * Conversions.ToDouble(Right));
		}

		public static object ConcatenateObject(object Left, object Right)
		{
			return Conversions.ToString(Left) + Conversions.ToString(Right);
		}

		public static object OrObject(object Left, object Right)
		{
			if (Left is bool && Right is bool)
			{
				return (bool)Left | (bool)Right;
			}
			return Conversions.ToInteger(Left) | Conversions.ToInteger(Right);
		}

		public static bool ConditionalCompareObjectEqual(object Left, object Right, bool TextCompare)
		{
			return CompareObject(Left, Right, TextCompare) == 0;
		}

		public static bool ConditionalCompareObjectNotEqual(object Left, object Right, bool TextCompare)
		{
			return CompareObject(Left, Right, TextCompare) != 0;
		}

		internal static int CompareObject(object Left, object Right, bool TextCompare)
		{
			if ((Left == null || Left is string) && (Right == null || Right is string))
			{
				return StringType.StrCmp((string)Left, (string)Right, TextCompare);
			}
			return Conversions.ToDouble(Left).CompareTo(Conversions.ToDouble(Right));
		}

		// Whole numbers stay whole (Integer) while they fit; anything else gives a Double.
		static object Arithmetic(object Left, object Right, double Result)
		{
			if ((Left == null || Left is int || Left is short || Left is byte) && (Right == null || Right is int || Right is short || Right is byte) && Result >= int.MinValue && Result <= int.MaxValue)
			{
				return (int)Result;
			}
			return Result;
		}
	}

	public static class Utils
	{
		public static Array CopyArray(Array arySrc, Array aryDest)
		{
			if (arySrc != null)
			{
				Array.Copy(arySrc, aryDest, Math.Min(arySrc.Length, aryDest.Length));
			}
			return aryDest;
		}
	}

	public static class ObjectType
	{
		public static int ObjTst(object o1, object o2, bool TextCompare)
		{
			return Operators.CompareObject(o1, o2, TextCompare);
		}

		public static object AddObj(object o1, object o2)
		{
			return Operators.AddObject(o1, o2);
		}

		public static object BitAndObj(object obj1, object obj2)
		{
			if (obj1 is bool && obj2 is bool)
			{
				return (bool)obj1 & (bool)obj2;
			}
			return Conversions.ToInteger(obj1) & Conversions.ToInteger(obj2);
		}

		public static object BitOrObj(object obj1, object obj2)
		{
			return Operators.OrObject(obj1, obj2);
		}
	}

	public static class BooleanType
	{
		public static bool FromObject(object Value)
		{
			return Conversions.ToBoolean(Value);
		}
	}

	public static class IntegerType
	{
		public static int FromObject(object Value)
		{
			return Conversions.ToInteger(Value);
		}
	}

	public static class StringType
	{
		public static string FromObject(object Value)
		{
			return Conversions.ToString(Value);
		}

		public static int StrCmp(string sLeft, string sRight, bool TextCompare)
		{
			// Text comparison here ignores case only, while the Visual Basic runtime's text
			// comparison also ignores kana type and width.
			return Math.Sign(string.Compare(sLeft ?? "", sRight ?? "", TextCompare ? StringComparison.CurrentCultureIgnoreCase : StringComparison.Ordinal));
		}
	}
}

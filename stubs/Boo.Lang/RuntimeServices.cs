// Stand-in for the Boo script runtime (Boo.Lang.Runtime): late-bound calls, operators and conversions by reflection.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text.RegularExpressions;

namespace Boo.Lang.Runtime
{
	public static class RuntimeServices
	{
		const BindingFlags PublicFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.FlattenHierarchy;
		const BindingFlags AnyFlags = PublicFlags | BindingFlags.NonPublic;
		const BindingFlags OperatorFlags = BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy;

		static readonly Dictionary<Type, MethodInfo> BoolConverters = new Dictionary<Type, MethodInfo>();

		// ---- members: Invoke / GetProperty / SetProperty ----

		public static object Invoke(object target, string name, object[] args)
		{
			args = args ?? new object[0];
			Type type = target as Type;
			object instance = type == null ? target : null;
			if (type == null) type = target.GetType();
			MethodBase method = SelectMethod(FindMethods(type, name, instance == null), args, out object[] callArgs);
			if (method == null && instance == null)
			{
				// a Type target that has no such static method: try the members of the Type object itself
				instance = target;
				type = target.GetType();
				method = SelectMethod(FindMethods(type, name, false), args, out callArgs);
			}
			if (method == null) throw new MissingMethodException(type.FullName, name);
			return Call(method, instance, callArgs);
		}

		public static object GetProperty(object target, string name)
		{
			Type type = target as Type;
			object instance = type == null ? target : null;
			if (type == null) type = target.GetType();
			MemberInfo member = FindValueMember(type, name, instance == null);
			if (member == null && instance == null)
			{
				instance = target;
				type = target.GetType();
				member = FindValueMember(type, name, false);
			}
			if (member == null) throw new MissingMemberException(type.FullName, name);
			if (member is PropertyInfo p)
			{
				if (p.GetGetMethod(true) == null) throw new MissingMemberException(type.FullName, name);
				return Call(p.GetGetMethod(true), instance, new object[0]);
			}
			return ((FieldInfo)member).GetValue(instance);
		}

		public static object SetProperty(object target, string name, object value)
		{
			Type type = target as Type;
			object instance = type == null ? target : null;
			if (type == null) type = target.GetType();
			MemberInfo member = FindValueMember(type, name, instance == null);
			if (member is PropertyInfo p)
			{
				MethodInfo setter = p.GetSetMethod(true);
				if (setter == null) throw new MissingFieldException(type.FullName, name); // read-only property
				Call(setter, instance, new object[] { Coerce(value, p.PropertyType) });
			}
			else if (member is FieldInfo f)
			{
				if (f.IsInitOnly || f.IsLiteral) throw new MissingFieldException(type.FullName, name);
				f.SetValue(instance, Coerce(value, f.FieldType)); // on a boxed struct this changes the box
			}
			else throw new MissingFieldException(type.FullName, name);
			return value;
		}

		// ---- slicing: target[args] and target.name[args] ----

		public static object GetSlice(object target, string name, object[] args)
		{
			if (!string.IsNullOrEmpty(name))
			{
				PropertyInfo indexed = FindIndexedProperty(target.GetType(), name, args);
				if (indexed != null && indexed.GetGetMethod(true) != null)
					return Call(indexed.GetGetMethod(true), target, ConvertArgs(indexed.GetIndexParameters(), args));
				target = GetProperty(target, name);
			}
			if (target is string s && args.Length == 1) return s[NormalizeIndex(s.Length, UnboxInt32(args[0]))];
			if (target is System.Array a) return a.GetValue(ArrayIndices(a, args));
			PropertyInfo indexer = FindIndexedProperty(target.GetType(), DefaultMemberName(target.GetType()), args);
			if (indexer != null && indexer.GetGetMethod(true) != null)
				return Call(indexer.GetGetMethod(true), target, ConvertArgs(indexer.GetIndexParameters(), args));
			if (args.Length == 1 && target is IDictionary d) return d[args[0]];
			if (args.Length == 1 && target is IList l) return l[UnboxInt32(args[0])];
			return Invoke(target, "get_Item", args);
		}

		// args holds the indices, then the value
		public static object SetSlice(object target, string name, object[] args)
		{
			object value = args[args.Length - 1];
			object[] index = new object[args.Length - 1];
			System.Array.Copy(args, index, index.Length);
			if (!string.IsNullOrEmpty(name))
			{
				if (SetIndexed(FindIndexedProperty(target.GetType(), name, index), target, index, value)) return value;
				target = GetProperty(target, name);
			}
			if (target is System.Array a) a.SetValue(Coerce(value, a.GetType().GetElementType()), ArrayIndices(a, index));
			else if (SetIndexed(FindIndexedProperty(target.GetType(), DefaultMemberName(target.GetType()), index), target, index, value)) { }
			else if (index.Length == 1 && target is IDictionary d) d[index[0]] = value;
			else if (index.Length == 1 && target is IList l) l[UnboxInt32(index[0])] = value;
			else Invoke(target, "set_Item", args);
			return value;
		}

		static bool SetIndexed(PropertyInfo indexer, object target, object[] index, object value)
		{
			if (indexer == null || indexer.GetSetMethod(true) == null) return false;
			object[] setArgs = ConvertArgs(indexer.GetIndexParameters(), index);
			System.Array.Resize(ref setArgs, setArgs.Length + 1);
			setArgs[setArgs.Length - 1] = Coerce(value, indexer.PropertyType);
			Call(indexer.GetSetMethod(true), target, setArgs);
			return true;
		}

		// ---- operators ----

		public static object InvokeBinaryOperator(string operatorName, object lhs, object rhs)
		{
			object[] args = { lhs, rhs };
			object[] callArgs = null;
			if (operatorName == "op_Equality" || operatorName == "op_Inequality")
			{
				// a type's own operator (Vector3, UnityEngine.Object) has the last word, else plain equality
				MethodBase user = null;
				if (lhs != null) user = SelectMethod(FindOperators(lhs.GetType(), operatorName), args, out callArgs);
				if (user == null && rhs != null) user = SelectMethod(FindOperators(rhs.GetType(), operatorName), args, out callArgs);
				if (user != null) return Call(user, null, callArgs);
				return EqualityOperator(lhs, rhs) == (operatorName == "op_Equality");
			}
			if (lhs == null || rhs == null)
			{
				if (operatorName == "op_Addition" && (lhs is string || rhs is string)) return string.Concat(lhs, rhs);
				if (operatorName == "op_Member" || operatorName == "op_NotMember") return InvokeRuntimeServicesOperator(operatorName, args);
				throw new NullReferenceException(operatorName + " on a null operand");
			}
			TypeCode lc = Type.GetTypeCode(lhs.GetType()), rc = Type.GetTypeCode(rhs.GetType());
			if (IsNumeric(lc) && IsNumeric(rc)) return NumericOperator(operatorName, lhs, rhs, PromotedType(lc, rc));
			MethodBase method = SelectMethod(FindOperators(lhs.GetType(), operatorName), args, out callArgs)
				?? SelectMethod(FindOperators(rhs.GetType(), operatorName), args, out callArgs);
			if (method != null) return Call(method, null, callArgs);
			return InvokeRuntimeServicesOperator(operatorName, args);
		}

		static object InvokeRuntimeServicesOperator(string operatorName, object[] args)
		{
			MethodBase method = SelectMethod(FindOperators(typeof(RuntimeServices), operatorName), args, out object[] callArgs);
			if (method == null)
				throw new MissingMethodException("No operator " + operatorName + " for " + TypeName(args[0]) + " and " + TypeName(args[1]));
			return Call(method, null, callArgs);
		}

		// Both operands primitive numbers: promoted to the wider type, as Boo does.
		static object NumericOperator(string op, object lhs, object rhs, TypeCode t)
		{
			switch (op)
			{
				case "op_LessThan": return Compare(lhs, rhs, t) < 0;
				case "op_LessThanOrEqual": return Compare(lhs, rhs, t) <= 0;
				case "op_GreaterThan": return Compare(lhs, rhs, t) > 0;
				case "op_GreaterThanOrEqual": return Compare(lhs, rhs, t) >= 0;
			}
			switch (t)
			{
				case TypeCode.Decimal:
				{
					decimal a = Convert.ToDecimal(lhs), b = Convert.ToDecimal(rhs);
					switch (op)
					{
						case "op_Addition": return a + b;
						case "op_Subtraction": return a - b;
						case "op_Multiply": return a * b;
						case "op_Division": return a / b;
						case "op_Modulus": return a % b;
					}
					break;
				}
				case TypeCode.Double:
				{
					double a = Convert.ToDouble(lhs), b = Convert.ToDouble(rhs);
					switch (op)
					{
						case "op_Addition": return a + b;
						case "op_Subtraction": return a - b;
						case "op_Multiply": return a * b;
						case "op_Division": return a / b;
						case "op_Modulus": return a % b;
						case "op_Exponentiation": return Math.Pow(a, b);
					}
					break;
				}
				case TypeCode.Single:
				{
					float a = Convert.ToSingle(lhs), b = Convert.ToSingle(rhs);
					switch (op)
					{
						case "op_Addition": return a + b;
						case "op_Subtraction": return a - b;
						case "op_Multiply": return a * b;
						case "op_Division": return a / b;
						case "op_Modulus": return a % b;
						case "op_Exponentiation": return Math.Pow(a, b);
					}
					break;
				}
				case TypeCode.UInt64:
				{
					ulong a = Convert.ToUInt64(lhs), b = Convert.ToUInt64(rhs);
					switch (op)
					{
						case "op_Addition": return a + b;
						case "op_Subtraction": return a - b;
						case "op_Multiply": return a * b;
						case "op_Division": return a / b;
						case "op_Modulus": return a % b;
						case "op_BitwiseAnd": return a & b;
						case "op_BitwiseOr": return a | b;
						case "op_ExclusiveOr": return a ^ b;
						case "op_ShiftLeft": return a << (int)b;
						case "op_ShiftRight": return a >> (int)b;
					}
					break;
				}
				default:
				{
					long a = Convert.ToInt64(lhs), b = Convert.ToInt64(rhs), r;
					switch (op)
					{
						case "op_Addition": r = a + b; break;
						case "op_Subtraction": r = a - b; break;
						case "op_Multiply": r = a * b; break;
						case "op_Division": r = a / b; break;
						case "op_Modulus": r = a % b; break;
						case "op_BitwiseAnd": r = a & b; break;
						case "op_BitwiseOr": r = a | b; break;
						case "op_ExclusiveOr": r = a ^ b; break;
						case "op_ShiftLeft": r = a << (int)b; break;
						case "op_ShiftRight": r = a >> (int)b; break;
						case "op_Exponentiation": return Math.Pow(a, b);
						default: throw new ArgumentException(lhs + " " + op + " " + rhs);
					}
					if (t == TypeCode.Int64) return r;
					if (t == TypeCode.UInt32) return unchecked((uint)r);
					return unchecked((int)r);
				}
			}
			throw new ArgumentException(lhs + " " + op + " " + rhs);
		}

		static int Compare(object lhs, object rhs, TypeCode t)
		{
			switch (t)
			{
				case TypeCode.Decimal: return Convert.ToDecimal(lhs).CompareTo(Convert.ToDecimal(rhs));
				case TypeCode.Double:
				case TypeCode.Single: return Convert.ToDouble(lhs).CompareTo(Convert.ToDouble(rhs));
				case TypeCode.UInt64: return Convert.ToUInt64(lhs).CompareTo(Convert.ToUInt64(rhs));
				default: return Convert.ToInt64(lhs).CompareTo(Convert.ToInt64(rhs));
			}
		}

		static TypeCode PromotedType(TypeCode a, TypeCode b)
		{
			if (a == TypeCode.Decimal || b == TypeCode.Decimal) return TypeCode.Decimal;
			if (a == TypeCode.Double || b == TypeCode.Double) return TypeCode.Double;
			if (a == TypeCode.Single || b == TypeCode.Single) return TypeCode.Single;
			if (a == TypeCode.UInt64 || b == TypeCode.UInt64) return TypeCode.UInt64;
			if (a == TypeCode.Int64 || b == TypeCode.Int64) return TypeCode.Int64;
			if (a == TypeCode.UInt32 && b == TypeCode.UInt32) return TypeCode.UInt32;
			if (a == TypeCode.UInt32 || b == TypeCode.UInt32) return TypeCode.Int64;
			return TypeCode.Int32;
		}

		static bool IsNumeric(TypeCode code)
		{
			return code >= TypeCode.SByte && code <= TypeCode.Decimal;
		}

		// The runtime's own operators, found by InvokeBinaryOperator when neither operand type has one.
		public static string op_Addition(string lhs, string rhs) { return string.Concat(lhs, rhs); }
		public static string op_Addition(string lhs, object rhs) { return string.Concat(lhs, rhs); }
		public static string op_Addition(object lhs, string rhs) { return string.Concat(lhs, rhs); }

		public static bool op_Member(object lhs, IEnumerable rhs)
		{
			if (rhs is string s) return lhs != null && s.Contains(lhs.ToString());
			if (rhs is IDictionary d) return lhs != null && d.Contains(lhs);
			if (rhs == null) return false;
			foreach (object item in rhs) if (EqualityOperator(lhs, item)) return true;
			return false;
		}

		public static bool op_NotMember(object lhs, IEnumerable rhs) { return !op_Member(lhs, rhs); }
		public static bool op_Match(string input, string pattern) { return Regex.IsMatch(input, pattern); }
		public static bool op_Match(string input, Regex pattern) { return pattern.IsMatch(input); }

		public static bool EqualityOperator(object lhs, object rhs)
		{
			if (lhs == rhs) return true;
			if (lhs == null) return rhs.Equals(null);
			if (rhs == null) return lhs.Equals(null);
			TypeCode lc = Type.GetTypeCode(lhs.GetType()), rc = Type.GetTypeCode(rhs.GetType());
			if (IsNumeric(lc) && IsNumeric(rc)) return Compare(lhs, rhs, PromotedType(lc, rc)) == 0;
			if (lhs is System.Array la && rhs is System.Array ra)
			{
				if (la.Length != ra.Length) return false;
				for (int i = 0; i < la.Length; i++)
					if (!EqualityOperator(la.GetValue(i), ra.GetValue(i))) return false;
				return true;
			}
			return lhs.Equals(rhs);
		}

		// ---- conversions ----

		public static bool ToBool(object value)
		{
			if (value == null) return false;
			if (value is bool b) return b;
			if (value is string s) return s.Length > 0;
			TypeCode code = Type.GetTypeCode(value.GetType());
			if (value is char c) return c != '\0';
			if (IsNumeric(code)) return Convert.ToDouble(value) != 0;
			MethodInfo converter;
			lock (BoolConverters)
			{
				if (!BoolConverters.TryGetValue(value.GetType(), out converter))
					BoolConverters[value.GetType()] = converter = FindConversionOperator(value.GetType(), typeof(bool), "op_Implicit");
			}
			if (converter == null) return true;
			return (bool)Call(converter, null, new[] { value });
		}

		public static bool UnboxBoolean(object value) { return value is bool b ? b : Promotable(value).ToBoolean(null); }
		public static char UnboxChar(object value) { return value is char c ? c : Promotable(value).ToChar(null); }
		public static int UnboxInt32(object value) { return value is int i ? i : Promotable(value).ToInt32(null); }
		public static long UnboxInt64(object value) { return value is long l ? l : Promotable(value).ToInt64(null); }
		public static float UnboxSingle(object value) { return value is float f ? f : Promotable(value).ToSingle(null); }

		static IConvertible Promotable(object value)
		{
			if (value == null) throw new NullReferenceException("Cannot unbox null to a value type");
			TypeCode code = Type.GetTypeCode(value.GetType());
			if (IsNumeric(code) || code == TypeCode.Boolean || code == TypeCode.Char) return (IConvertible)value;
			throw new InvalidCastException("Cannot unbox " + value.GetType().FullName);
		}

		public static object Coerce(object value, Type toType)
		{
			if (value == null) return null;
			Type fromType = value.GetType();
			if (toType.IsInstanceOfType(value)) return value;
			if (toType == typeof(string)) return value.ToString();
			Type target = Nullable.GetUnderlyingType(toType) ?? toType;
			if (target.IsEnum && IsNumeric(Type.GetTypeCode(fromType))) return Enum.ToObject(target, value);
			TypeCode tc = Type.GetTypeCode(target), fc = Type.GetTypeCode(fromType);
			bool toNumber = IsNumeric(tc) || tc == TypeCode.Boolean || tc == TypeCode.Char;
			bool fromNumber = IsNumeric(fc) || fc == TypeCode.Boolean || fc == TypeCode.Char || fromType.IsEnum;
			if (toNumber && fromNumber && !target.IsEnum)
			{
				if (fromType.IsEnum) value = Convert.ChangeType(value, Enum.GetUnderlyingType(fromType));
				// integral targets truncate, like a cast
				if ((fc == TypeCode.Single || fc == TypeCode.Double || fc == TypeCode.Decimal) && tc >= TypeCode.SByte && tc <= TypeCode.UInt64)
					value = Math.Truncate(Convert.ToDouble(value));
				if (tc == TypeCode.Char && !(value is char)) return (char)Convert.ToInt32(value);
				if (value is char ch && tc != TypeCode.Char) value = (int)ch;
				return Convert.ChangeType(value, target);
			}
			MethodInfo op = FindConversionOperator(fromType, target, "op_Implicit") ?? FindConversionOperator(fromType, target, "op_Explicit");
			if (op != null) return Call(op, null, new[] { value });
			return value;
		}

		// ---- reflection helpers ----

		static List<MethodBase> FindMethods(Type type, string name, bool staticOnly)
		{
			var result = new List<MethodBase>();
			foreach (BindingFlags flags in new[] { PublicFlags, AnyFlags })
			{
				foreach (MethodInfo m in type.GetMethods(flags))
					if (m.Name == name && (!staticOnly || m.IsStatic) && !m.ContainsGenericParameters) result.Add(m);
				if (result.Count > 0) break;
			}
			return result;
		}

		static List<MethodBase> FindOperators(Type type, string name)
		{
			var result = new List<MethodBase>();
			foreach (MethodInfo m in type.GetMethods(OperatorFlags))
				if (m.Name == name && m.GetParameters().Length == 2) result.Add(m);
			return result;
		}

		static MethodInfo FindConversionOperator(Type from, Type to, string name)
		{
			foreach (Type t in new[] { from, to })
				foreach (MethodInfo m in t.GetMethods(OperatorFlags))
				{
					if (m.Name != name || !to.IsAssignableFrom(m.ReturnType)) continue;
					ParameterInfo[] ps = m.GetParameters();
					if (ps.Length == 1 && ps[0].ParameterType.IsAssignableFrom(from)) return m;
				}
			return null;
		}

		static MemberInfo FindValueMember(Type type, string name, bool staticOnly)
		{
			foreach (BindingFlags flags in new[] { PublicFlags, AnyFlags })
			{
				PropertyInfo best = null;
				foreach (PropertyInfo p in type.GetProperties(flags))
				{
					if (p.Name != name || p.GetIndexParameters().Length > 0) continue;
					MethodInfo accessor = p.GetGetMethod(true) ?? p.GetSetMethod(true);
					if (staticOnly && !accessor.IsStatic) continue;
					if (best == null || p.DeclaringType.IsSubclassOf(best.DeclaringType)) best = p; // hiding: most derived wins
				}
				if (best != null) return best;
				FieldInfo field = null;
				foreach (FieldInfo f in type.GetFields(flags))
				{
					if (f.Name != name || (staticOnly && !f.IsStatic)) continue;
					if (field == null || f.DeclaringType.IsSubclassOf(field.DeclaringType)) field = f;
				}
				if (field != null) return field;
			}
			return null;
		}

		static PropertyInfo FindIndexedProperty(Type type, string name, object[] args)
		{
			PropertyInfo best = null;
			int bestScore = -1;
			foreach (PropertyInfo p in type.GetProperties(PublicFlags))
			{
				if (p.Name != name) continue;
				ParameterInfo[] ps = p.GetIndexParameters();
				if (ps.Length != args.Length || ps.Length == 0) continue;
				int score = 0;
				for (int i = 0; i < ps.Length && score >= 0; i++)
				{
					int s = ArgScore(args[i], ps[i].ParameterType);
					score = s < 0 ? -1 : score + s;
				}
				if (score > bestScore) { best = p; bestScore = score; }
			}
			return best;
		}

		static string DefaultMemberName(Type type)
		{
			var attr = (DefaultMemberAttribute)Attribute.GetCustomAttribute(type, typeof(DefaultMemberAttribute));
			return attr != null ? attr.MemberName : "Item";
		}

		// Picks the overload that fits the arguments best (exact type > assignable > convertible), and
		// builds the argument list for it (conversions, params arrays, optional parameters).
		static MethodBase SelectMethod(List<MethodBase> candidates, object[] args, out object[] callArgs)
		{
			MethodBase best = null;
			int bestScore = -1;
			callArgs = null;
			foreach (MethodBase m in candidates)
			{
				ParameterInfo[] ps = m.GetParameters();
				bool hasParams = ps.Length > 0 && ps[ps.Length - 1].IsDefined(typeof(ParamArrayAttribute), false);
				int score = Score(ps, args, false);
				bool expanded = false;
				if (score < 0 && hasParams) { score = Score(ps, args, true); expanded = true; }
				if (score < 0) continue;
				if (score > bestScore || (score == bestScore && m.DeclaringType.IsSubclassOf(best.DeclaringType)))
				{
					best = m;
					bestScore = score;
					callArgs = BuildArgs(ps, args, expanded);
				}
			}
			return best;
		}

		static int Score(ParameterInfo[] ps, object[] args, bool expandParams)
		{
			int fixedCount = expandParams ? ps.Length - 1 : ps.Length;
			if (!expandParams && args.Length > ps.Length) return -1;
			if (expandParams && args.Length < fixedCount) return -1;
			int score = 0;
			for (int i = 0; i < fixedCount; i++)
			{
				if (i >= args.Length)
				{
					if (!ps[i].IsOptional) return -1;
					continue;
				}
				int s = ArgScore(args[i], ps[i].ParameterType);
				if (s < 0) return -1;
				score += s;
			}
			if (expandParams)
			{
				Type element = ps[ps.Length - 1].ParameterType.GetElementType();
				for (int i = fixedCount; i < args.Length; i++)
				{
					int s = ArgScore(args[i], element);
					if (s < 0) return -1;
					score += s;
				}
			}
			return score;
		}

		static int ArgScore(object arg, Type paramType)
		{
			if (paramType.IsByRef) paramType = paramType.GetElementType();
			if (arg == null) return !paramType.IsValueType || Nullable.GetUnderlyingType(paramType) != null ? 2 : -1;
			Type argType = arg.GetType();
			if (argType == paramType) return 4;
			if (paramType.IsAssignableFrom(argType)) return 3;
			TypeCode a = Type.GetTypeCode(argType), p = Type.GetTypeCode(paramType);
			if ((IsNumeric(a) || a == TypeCode.Char) && IsNumeric(p) && !paramType.IsEnum) return 1;
			if (paramType.IsEnum && IsNumeric(a)) return 1;
			if (FindConversionOperator(argType, paramType, "op_Implicit") != null) return 1;
			return -1;
		}

		static object[] BuildArgs(ParameterInfo[] ps, object[] args, bool expandParams)
		{
			var result = new object[ps.Length];
			int fixedCount = expandParams ? ps.Length - 1 : ps.Length;
			for (int i = 0; i < fixedCount; i++)
			{
				Type pt = ps[i].ParameterType.IsByRef ? ps[i].ParameterType.GetElementType() : ps[i].ParameterType;
				result[i] = i < args.Length ? Coerce(args[i], pt) : (ps[i].HasDefaultValue ? ps[i].DefaultValue : Type.Missing);
			}
			if (expandParams)
			{
				Type element = ps[ps.Length - 1].ParameterType.GetElementType();
				var rest = System.Array.CreateInstance(element, args.Length - fixedCount);
				for (int i = fixedCount; i < args.Length; i++) rest.SetValue(Coerce(args[i], element), i - fixedCount);
				result[ps.Length - 1] = rest;
			}
			return result;
		}

		static object[] ConvertArgs(ParameterInfo[] ps, object[] args)
		{
			var result = new object[args.Length];
			for (int i = 0; i < args.Length; i++) result[i] = Coerce(args[i], ps[i].ParameterType);
			return result;
		}

		static int[] ArrayIndices(System.Array a, object[] args)
		{
			var indices = new int[args.Length];
			for (int i = 0; i < args.Length; i++) indices[i] = NormalizeIndex(a.GetLength(i), UnboxInt32(args[i]));
			return indices;
		}

		static int NormalizeIndex(int length, int index) { return index < 0 ? index + length : index; }

		static object Call(MethodBase method, object instance, object[] args)
		{
			try
			{
				return method.Invoke(method.IsStatic ? null : instance, args);
			}
			catch (TargetInvocationException e) when (e.InnerException != null)
			{
				ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				throw;
			}
		}

		static string TypeName(object o) { return o == null ? "null" : o.GetType().FullName; }
	}
}

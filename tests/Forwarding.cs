// Runs one method of a ws class with a distinct value for each parameter, and gives the call the
// business layer must log for it: "Class.Member(values in order)".
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using BL;
using Xunit;

namespace wsTrekkerWinServices.Tests
{
    /// <summary>
    /// Builds ws objects and calls their methods by reflection, filling each parameter from Value
    /// so that every position gets its own recognisable value. It also forms the logged call text
    /// the tests compare against. Create and Call both number parameters from 1 through Value, and
    /// Call builds its text from the same array it invoked with. AssertOwnDataSets uses Fields to
    /// collect the datasets held by the object's business objects, then checks the object's exposed
    /// datasets against them by reference.
    /// </summary>
    internal static class Forwarding
    {
        public static object Create(string WsClass)
        {
            // GetType with true throws when the name is not found, so a misspelt class fails here.
            Type Type = typeof(wsBase).Assembly.GetType("wsTrekkerWinServices." + WsClass, true);
            // A constructor qualifies only when Value yields something for each of its parameter
            // types; a parameterless one always qualifies. The widest qualifying constructor is
            // used, and First throws if none qualifies.
            ConstructorInfo Constructor = Type.GetConstructors().Where(c => c.GetParameters().All(p => Value(p.ParameterType, 1) != null))
                .OrderByDescending(c => c.GetParameters().Length).First();
            return Constructor.Invoke(Constructor.GetParameters().Select((p, i) => Value(p.ParameterType, i + 1)).ToArray());
        }

        /// <summary>Calls Method (the overload with Arity parameters) and returns the logged call it must make:
        /// Member with the values in order, or Member itself where it spells the call out.</summary>
        public static string Call(object Ws, string Name, int Arity, string Member)
        {
            // Discards the method's result; use the overload with Result to inspect what came
            // back.
            return Call(Ws, Name, Arity, Member, out object Result);
        }

        public static MethodInfo Method(object Ws, string Name, int Arity)
        {
            // Matches on name and parameter count only; GetMethods includes inherited public
            // methods, and among same-count overloads the first one returned is used. If none
            // matches, First throws.
            return Ws.GetType().GetMethods().First(m => m.Name == Name && m.GetParameters().Length == Arity);
        }

        public static string Call(object Ws, string Name, int Arity, string Member, out object Result)
        {
            MethodInfo Info = Method(Ws, Name, Arity);
            object[] Values = Info.GetParameters().Select((p, i) => Value(p.ParameterType, i + 1)).ToArray();
            // Invoke writes ref and out results back into Values, so those positions are formatted
            // with what the method left there.
            Result = Info.Invoke(Ws, Values);
            // Without a parenthesis, Member is followed by every value in order, each passed
            // through blBase.Format and joined with commas, e.g. Member(Format(v1), Format(v2))
            // for two parameters.
            return Member.Contains("(") ? Member : Member + "(" + string.Join(", ", Values.Select(blBase.Format)) + ")";
        }

        /// <summary>Every dataset the ws object exposes is one of its business objects' own.</summary>
        public static void AssertOwnDataSets(object Ws)
        {
            object[] Own = Fields(Ws).Select(f => f.GetValue(Ws)).OfType<blBase>()
                .SelectMany(b => b.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance).Select(f => f.GetValue(b)))
                .Where(v => v is DataSet).ToArray();
            foreach (FieldInfo Field in Ws.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                if (Field.GetValue(Ws) is DataSet Exposed)
                {
                    Assert.True(Own.Any(o => ReferenceEquals(o, Exposed)), Field.Name + " is not a dataset of a business object of " + Ws.GetType().Name);
                }
            }
        }

        private static IEnumerable<FieldInfo> Fields(object Ws)
        {
            // Each level is read with DeclaredOnly, because GetFields on a derived type does not
            // return the private fields of its bases.
            for (Type Type = Ws.GetType(); Type != null; Type = Type.BaseType)
            {
                foreach (FieldInfo Field in Type.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    yield return Field;
                }
            }
        }

        private static object Value(Type Type, int i)
        {
            if (Type.IsByRef) Type = Type.GetElementType();
            if (Type == typeof(string)) return "s" + i;
            if (Type == typeof(bool)) return i % 2 == 1;
            if (Type == typeof(char)) return (char)('a' + i);
            // The position is used as the day of the month, so a DateTime parameter beyond
            // position 31 throws.
            if (Type == typeof(DateTime)) return new DateTime(2026, 1, i);
            if (Type == typeof(object)) return "o" + i;
            if (Type.IsEnum) return Enum.GetValues(Type).GetValue(i % Enum.GetValues(Type).Length);
            // For example, position 3 gives 103 converted to the parameter's type; bool and char
            // are caught earlier.
            if (Type.IsPrimitive || Type == typeof(decimal)) return Convert.ChangeType(100 + i, Type, CultureInfo.InvariantCulture);
            if (typeof(DataSet).IsAssignableFrom(Type))
            {
                DataSet Set = (DataSet)Activator.CreateInstance(Type);
                Set.DataSetName = "ds" + i;
                return Set;
            }
            if (typeof(DataTable).IsAssignableFrom(Type) && Type.GetConstructor(Type.EmptyTypes) != null)
            {
                DataTable Table = (DataTable)Activator.CreateInstance(Type);
                Table.TableName = "dt" + i;
                return Table;
            }
            if (Type.IsArray) return Array.CreateInstance(Type.GetElementType(), 0);
            // A null here is what makes Create skip a constructor; Call passes it as the argument.
            return null;
        }
    }
}

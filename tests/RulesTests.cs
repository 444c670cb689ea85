/*
 * The rules that every call through _DRxClientView rests on, as the interface file's comments state
 * them, checked by reflection.
 */
namespace RXCLIENTVIEWLib.Tests
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;
    
    /// <summary>
    /// The dispatch rules are run against the real interface, which must pass, and against IBroken,
    /// which must produce one exact list of breaches.
    /// </summary>
    public class RulesTests
    {
        [Xunit.FactAttribute]
        public void EveryMemberKeepsTheDispatchRules()
        {
            Assert.Empty(Breaches(typeof(_DRxClientView)));
        }
        
        [Xunit.FactAttribute]
        public void EachRuleCatchesAMemberThatBreaksIt()
        {
            // Each IBroken member yields the breach listed for it, with the Text method yielding
            // two, and the list must match exactly.
            Assert.Equal(
                new[] { "no DispId: NoId", "shared DispId 2: Other, get_A", "set_B does not take get_B's parameters and p1",
                        "set_C does not share its get_'s DispId",
                        "not BStr: Text Name", "not BStr: Text return", "not int beneath: Wide W" },
                Breaches(typeof(IBroken)));
        }
        
        /// <summary>
        /// Names each member of the interface that breaks a rule, and how.
        /// </summary>
        private static List<string> Breaches(System.Type type)
        {
            var breaches = new List<string>();
            // All four passes below walk this one array of methods.
            MethodInfo[] members = type.GetMethods();
            // The first pass reports each method that has no DispId attribute.
            foreach (MethodInfo member in members.Where(m => m.GetCustomAttribute<DispIdAttribute>() == null))
            {
                breaches.Add("no DispId: " + member.Name);
            }
            // The second pass groups methods by DispId; a group of more than one is allowed only
            // when it is exactly a get_X and set_X pair.
            foreach (var shared in members.Where(m => m.GetCustomAttribute<DispIdAttribute>() != null)
                         .GroupBy(m => m.GetCustomAttribute<DispIdAttribute>().Value).Where(g => g.Count() > 1))
            {
                // An ordinal sort puts "get_B" before "set_B", since 'g' comes before 's'; for
                // {"Other", "get_A"} the capital letter sorts first, so names[0] is "Other" and
                // the pair fails.
                string[] names = shared.Select(m => m.Name).OrderBy(n => n, System.StringComparer.Ordinal).ToArray();
                // A group of three or more fails on its length alone.
                if (names.Length != 2 || !names[0].StartsWith("get_") || names[1] != "set_" + names[0].Substring(4))
                {
                    breaches.Add($"shared DispId {shared.Key}: {string.Join(", ", names)}");
                }
            }
            foreach (MethodInfo setter in members.Where(m => m.Name.StartsWith("set_")))
            {
                // SingleOrDefault yields null when no getter matches and throws when more than one
                // method has that name.
                MethodInfo getter = members.SingleOrDefault(m => m.Name == "get_" + setter.Name.Substring(4));
                // A missing getter or a missing attribute gives null, which differs from any id
                // the setter carries.
                if (getter?.GetCustomAttribute<DispIdAttribute>()?.Value != setter.GetCustomAttribute<DispIdAttribute>()?.Value)
                {
                    breaches.Add($"{setter.Name} does not share its get_'s DispId");
                    // Without a matching getter there is no parameter list to compare, so the
                    // setter's next check is skipped.
                    continue;
                }
                ParameterInfo[] getParameters = getter.GetParameters();
                ParameterInfo[] setParameters = setter.GetParameters();
                // A setter must take the getter's parameters, type for type, plus a last one named
                // p1 of the getter's return type; set_B has the right count and name, but double
                // against int fails.
                if (setParameters.Length != getParameters.Length + 1 || setParameters[^1].Name != "p1"
                    || setParameters[^1].ParameterType != getter.ReturnType
                    || getParameters.Where((p, i) => p.ParameterType != setParameters[i].ParameterType).Any())
                {
                    breaches.Add($"{setter.Name} does not take {getter.Name}'s parameters and p1");
                }
            }
            foreach (MethodInfo member in members)
            {
                foreach (ParameterInfo parameter in member.GetParameters().Append(member.ReturnParameter))
                {
                    // A ref parameter is judged by its element type, so a ref string also needs
                    // BStr.
                    System.Type crossing = parameter.ParameterType.IsByRef ? parameter.ParameterType.GetElementType() : parameter.ParameterType;
                    string name = parameter.Position < 0 ? "return" : parameter.Name;
                    // A missing MarshalAs attribute counts as not BStr.
                    if (crossing == typeof(string) && parameter.GetCustomAttribute<MarshalAsAttribute>()?.Value != UnmanagedType.BStr)
                    {
                        breaches.Add($"not BStr: {member.Name} {name}");
                    }
                    if (crossing.IsEnum && System.Enum.GetUnderlyingType(crossing) != typeof(int))
                    {
                        breaches.Add($"not int beneath: {member.Name} {name}");
                    }
                }
            }
            return breaches;
        }
        
        /// <summary>
        /// This long-backed enum exists only to break the int-beneath rule through Wide.
        /// </summary>
        public enum enumWide : long
        {
        }
        
        /// <summary>
        /// One member a rule, each breaking it.
        /// </summary>
        public interface IBroken
        {
            /// <summary>
            /// This member has no DispId; that is the only rule it breaks.
            /// </summary>
            void NoId();
            
            /// <summary>
            /// get_A and Other share DispId 2, but Other is not named set_A.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(2)] int get_A(int Index);
            [System.Runtime.InteropServices.DispIdAttribute(2)] void Other(int Index, int p1);
            
            [System.Runtime.InteropServices.DispIdAttribute(3)] int get_B(int Index);
            /// <summary>
            /// The p1 parameter is a double while get_B returns an int.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(3)] void set_B(int Index, double p1);
            
            [System.Runtime.InteropServices.DispIdAttribute(6)] int get_C(int Index);
            /// <summary>
            /// set_C carries a different DispId from get_C.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(7)] void set_C(int Index, int p1);
            
            /// <summary>
            /// Both the string parameter and the string return lack MarshalAs, giving two breaches.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(4)] string Text(string Name);
            
            [System.Runtime.InteropServices.DispIdAttribute(5)] void Wide(enumWide W);
        }
    }
}

/*
 * A plain stand-in for the viewer ActiveX control, a Windows-only host program that can't be had
 * here. It draws, opens and prints nothing. Like IDispatch, it works from the DispId on the called
 * member of _DRxClientView: it logs each call, stores what a set_X puts, and answers every other call
 * with what was put or held under its DispId and arguments, else the empty value of its type.
 */
namespace RXCLIENTVIEWLib
{
    using System.Linq;
    using System.Reflection;
    
    public class ViewerStandIn : System.Reflection.DispatchProxy
    {
        /// <summary>
        /// Every call that reached the control, in order, as its DispId and arguments.
        /// </summary>
        public readonly System.Collections.Generic.List<(int DispId, object[] Args)> Log = new();
        
        private readonly System.Collections.Generic.Dictionary<string, object> values = new();
        
        public static _DRxClientView Create() => System.Reflection.DispatchProxy.Create<_DRxClientView, ViewerStandIn>();
        
        /// <summary>
        /// Stores a value under a DispId and the arguments that select it, as a set_X does: for
        /// what only the control would know, or for a method's answer.
        /// </summary>
        public void Hold(int dispId, object value, params object[] selectors) => values[Key(dispId, selectors)] = value;
        
        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            args ??= System.Array.Empty<object>();
            int dispId = targetMethod.GetCustomAttribute<System.Runtime.InteropServices.DispIdAttribute>().Value;
            Log.Add((dispId, (object[])args.Clone()));
            System.Type type = targetMethod.ReturnType;
            if (targetMethod.Name.StartsWith("set_"))
            {
                Hold(dispId, args[^1], args[..^1]);
                return null;
            }
            if (type == typeof(void))
            {
                return null;
            }
            if (values.TryGetValue(Key(dispId, args), out object value))
            {
                return System.Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
            }
            return type == typeof(string) ? "" : System.Activator.CreateInstance(type);
        }
        
        /// <summary>
        /// An enum selector counts as the int beneath it, the way it crosses to the control.
        /// </summary>
        private static string Key(int dispId, object[] selectors) =>
            string.Join("\u001f", selectors.Prepend(dispId).Select(s =>
                System.Convert.ToString(s is System.Enum ? System.Convert.ToInt32(s) : s, System.Globalization.CultureInfo.InvariantCulture)));
    }
}

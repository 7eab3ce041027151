/*
 * Holds an initialization hook and two constructors, all with empty bodies.
 */
using System.Runtime.CompilerServices;

namespace RuntimeSupport
{
    internal class RuntimeGuard
    {
        private static bool initialized;


        /// <summary>
        /// NoInlining makes the JIT keep each of these empty calls as a real call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Initialize() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RuntimeGuard() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static RuntimeGuard() { }
    }
}

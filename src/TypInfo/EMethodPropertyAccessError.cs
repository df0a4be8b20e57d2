/*
 * Wires a VCL-style class reference for this exception into the runtime. The nested ei type holds
 * one shared instance in abo, built by its static constructor, and that instance records the
 * exception's type handle and uses eh.abn as its parent. Its three overrides then build the
 * exception with nothing, a message, or a message plus an inner cause.
 */
using System;
namespace Borland.Vcl.TypInfo
{
    public class EMethodPropertyAccessError : EMethodPropertyError
    {
        /// <summary>
        /// Forces Unit's static initialization to run no later than this exception type's first
        /// use.
        /// </summary>
        static EMethodPropertyAccessError()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Borland.Vcl.TypInfo.Unit).TypeHandle);
        }
        public EMethodPropertyAccessError() : base()
        {
        }
        public EMethodPropertyAccessError(string message) : base(message)
        {
        }
        public EMethodPropertyAccessError(string message, Exception innerException) : base(message, innerException)
        {
        }
        [global::System.CLSCompliantAttribute(false), global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        public class ei : EMethodPropertyError.eh
        {
            public static EMethodPropertyAccessError.ei abo;
            public ei()
            {
                FInstanceTypeHandle = typeof(Borland.Vcl.TypInfo.EMethodPropertyAccessError).TypeHandle;
                FClassParent = EMethodPropertyError.eh.abn;
            }
            static ei()
            {
                // abo is set before the exception's own class constructor is triggered, so the
                // shared reference exists first.
                abo = new EMethodPropertyAccessError.ei();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Borland.Vcl.TypInfo.EMethodPropertyAccessError).TypeHandle);
            }
            /// <summary>
            /// Each overload hands back the new exception typed as object, so callers creating it
            /// through the class reference must cast the result.
            /// </summary>
            public override object __n44d8890f883820620ec58307()
            {
                return new EMethodPropertyAccessError();
            }
            public override object __n44d8890f883820620ec58307(string message)
            {
                return new EMethodPropertyAccessError(message);
            }
            public override object __n44d8890f883820620ec58307(string message, Exception innerException)
            {
                return new EMethodPropertyAccessError(message, innerException);
            }
        }
    }
}

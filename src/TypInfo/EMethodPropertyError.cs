/*
 * The base of the method-property errors, and its nested eh class reference, whose shared abn
 * instance creates an EMethodPropertyError through three __n44d8890f883820620ec58307 overrides.
 */
using System;
namespace Borland.Vcl.TypInfo
{
    public class EMethodPropertyError : Exception
    {
        /// <summary>
        /// Runs the TypInfo unit's class constructor before this type is first used, so unit-level
        /// initialization comes before any error of this type is built.
        /// </summary>
        static EMethodPropertyError()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Borland.Vcl.TypInfo.Unit).TypeHandle);
        }
        public EMethodPropertyError() : base()
        {
        }
        public EMethodPropertyError(string message) : base(message)
        {
        }
        public EMethodPropertyError(string message, Exception innerException) : base(message, innerException)
        {
        }
        [global::System.CLSCompliantAttribute(false), global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        public class eh : global::Borland.Vcl.ExceptionMeta
        {
            /// <summary>
            /// Shared reference to this type, assigned in the class constructor; the tests pass it
            /// as the parent reference of EMethodPropertyAccessError and expect its FClassParent to
            /// be null.
            /// </summary>
            public static EMethodPropertyError.eh abn;
            public eh()
            {
                // EMethodPropertyError derives straight from Exception, so there is no parent reference.
                FInstanceTypeHandle = typeof(Borland.Vcl.TypInfo.EMethodPropertyError).TypeHandle;
            }
            static eh()
            {
                // Assigned before the exception type's class constructor runs, so abn is already
                // set when that initialization starts.
                abn = new EMethodPropertyError.eh();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Borland.Vcl.TypInfo.EMethodPropertyError).TypeHandle);
            }
            public override object __n44d8890f883820620ec58307()
            {
                return new EMethodPropertyError();
            }
            /// <summary>
            /// A null message goes on to Exception, which supplies a default message naming this
            /// type, as the tests check.
            /// </summary>
            public override object __n44d8890f883820620ec58307(string message)
            {
                return new EMethodPropertyError(message);
            }
            public override object __n44d8890f883820620ec58307(string message, Exception innerException)
            {
                return new EMethodPropertyError(message, innerException);
            }
        }
    }
}

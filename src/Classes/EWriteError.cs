/*
 * Mirrors the read-error type for writes: EWriteError is the exception, and its nested Meta
 * singleton creates new instances through three __n44d8890f883820620ec58307 overrides. Touching
 * Meta initializes EWriteError, which first makes sure Unit's static constructor has run.
 */
using System;
using Borland.Vcl;
namespace Borland.Vcl.Classes
{
	public class EWriteError : EFilerError
	{
		static EWriteError()
		{
			// Makes sure Unit's static constructor has run before EWriteError is first used.
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Unit).TypeHandle);
		}
		public EWriteError() : 
			base()
		{
		}
		public EWriteError(String message) : 
			base(message)
		{
		}
		public EWriteError(String message, Exception innerException) : 
			base(message, innerException)
		{
		}
		[CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public class Meta : EFilerError.di
		{
			public static EWriteError.Meta Instance;
			
			public Meta()
			{
				// Records EWriteError as the type this Meta describes.
				this.FInstanceTypeHandle = typeof(EWriteError).TypeHandle;
				this.FClassParent = EFilerError.di.aar;
			}
			
			static Meta()
			{
				EWriteError.Meta.Instance = new EWriteError.Meta();
				// Running EWriteError's static constructor here means that reaching the type
				// through Meta.Instance also initializes EWriteError and Unit.
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EWriteError).TypeHandle);
			}
			
			public override Object __n44d8890f883820620ec58307()
			{
				return new EWriteError();
			}
			
			public override Object __n44d8890f883820620ec58307(String message)
			{
				return new EWriteError(message);
			}
			
			/// <summary>
			/// Creates the error with both the message and the inner exception, matching the
			/// two-argument constructor.
			/// </summary>
			public override Object __n44d8890f883820620ec58307(String message, Exception innerException)
			{
				return new EWriteError(message, innerException);
			}
		}
	}
}

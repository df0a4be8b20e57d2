/*
 * Defines an exception for failed reads and a nested Meta class-reference type whose three
 * __n44d8890f883820620ec58307 overrides build a new EReadError through the matching constructor.
 * Static constructors chain: initializing Meta fills Instance and then runs EReadError's static
 * constructor, which in turn runs Unit's.
 */
using System;
using Borland.Vcl;
namespace Borland.Vcl.Classes
{
	public class EReadError : EFilerError
	{
		static EReadError()
		{
			// Forces Unit's static constructor to run before any EReadError member is first used.
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Unit).TypeHandle);
		}
		public EReadError() : 
			base()
		{
		}
		public EReadError(String message) : 
			base(message)
		{
		}
		public EReadError(String message, Exception innerException) : 
			base(message, innerException)
		{
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		[CLSCompliant(false)]
		public class Meta : EFilerError.di
		{
			public static EReadError.Meta Instance;
			
			public Meta()
			{
				// Records EReadError as the type this Meta describes.
				this.FInstanceTypeHandle = typeof(EReadError).TypeHandle;
				this.FClassParent = EFilerError.di.aar;
			}
			
			static Meta()
			{
				// Instance is assigned before EReadError is initialized, so the singleton exists
				// by the time that chain runs.
				EReadError.Meta.Instance = new EReadError.Meta();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EReadError).TypeHandle);
			}
			
			public override Object __n44d8890f883820620ec58307()
			{
				return new EReadError();
			}
			
			/// <summary>
			/// Each overload maps one to one onto a constructor, passing the message and inner
			/// exception through unchanged.
			/// </summary>
			public override Object __n44d8890f883820620ec58307(String message)
			{
				return new EReadError(message);
			}
			
			public override Object __n44d8890f883820620ec58307(String message, Exception innerException)
			{
				return new EReadError(message, innerException);
			}
		}
	}
}

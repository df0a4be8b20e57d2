/*
 * The base of the read and write errors, and its nested di class reference, whose shared aar
 * instance creates an EFilerError through three __n44d8890f883820620ec58307 overrides.
 */
using System;
using Borland.Vcl;
namespace Borland.Vcl.Classes
{
	public class EFilerError : Exception
	{
		static EFilerError()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Unit).TypeHandle);
		}
		public EFilerError() : 
			base()
		{
		}
		public EFilerError(String message) : 
			base(message)
		{
		}
		public EFilerError(String message, Exception innerException) : 
			base(message, innerException)
		{
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		[CLSCompliant(false)]
		public class di : ExceptionMeta
		{
			public static EFilerError.di aar;
			
			public di()
			{
				// EFilerError derives straight from Exception, so there is no parent reference.
				this.FInstanceTypeHandle = typeof(EFilerError).TypeHandle;
			}
			
			static di()
			{
				EFilerError.di.aar = new EFilerError.di();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EFilerError).TypeHandle);
			}
			
			public override Object __n44d8890f883820620ec58307()
			{
				return new EFilerError();
			}
			
			public override Object __n44d8890f883820620ec58307(String message)
			{
				return new EFilerError(message);
			}
			
			public override Object __n44d8890f883820620ec58307(String message, Exception innerException)
			{
				return new EFilerError(message, innerException);
			}
		}
	}
}

/*
 * The class-reference base of every nested exception reference: it records the type that the
 * reference describes and the parent class's reference, and creates that type through three
 * __n44d8890f883820620ec58307 creators.
 */
using System;
namespace Borland.Vcl
{
	[System.Runtime.InteropServices.ComVisible(false)]
	[CLSCompliant(false)]
	public abstract class ExceptionMeta
	{
		public RuntimeTypeHandle FInstanceTypeHandle;
		public ExceptionMeta FClassParent;
		
		public abstract Object __n44d8890f883820620ec58307();
		
		public abstract Object __n44d8890f883820620ec58307(String message);
		
		public abstract Object __n44d8890f883820620ec58307(String message, Exception innerException);
	}
}

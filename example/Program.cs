// Creates each error through its class reference, throws and catches it, and prints what it holds.
using System;
using Borland.Vcl;
using Borland.Vcl.Classes;
using Borland.Vcl.TypInfo;

String message = args.Length > 0 ? args[0] : null;
foreach (ExceptionMeta meta in new ExceptionMeta[] { EReadError.Meta.Instance, EWriteError.Meta.Instance, EMethodPropertyAccessError.ei.abo })
{
	try
	{
		throw (Exception)(message == null
			? meta.__n44d8890f883820620ec58307()
			: meta.__n44d8890f883820620ec58307(message, new InvalidOperationException("inner cause")));
	}
	catch (Exception e)
	{
		Console.WriteLine("{0}: {1} (inner: {2}; parent: {3})", e.GetType().FullName, e.Message,
			e.InnerException?.Message, Type.GetTypeFromHandle(meta.FClassParent.FInstanceTypeHandle).FullName);
	}
}

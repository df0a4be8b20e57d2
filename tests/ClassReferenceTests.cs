/*
 * Checks that every creator of the read, write and method-property access references builds its
 * error with the given message and inner cause, catchable as the parent exception, and that each
 * reference records its own type and its parent reference.
 */
using System;
using Borland.Vcl;
using Borland.Vcl.Classes;
using Borland.Vcl.TypInfo;
using Xunit;

public class ClassReferenceTests
{
	// Creates through each creator of the reference, held as the given base reference type, and
	// checks the created type, message, inner exception, catch by base and recorded types.
	static void CreatesThroughEachCreator<TError, TBase, TParentRef>(TParentRef meta, TParentRef parent)
		where TError : TBase where TBase : Exception where TParentRef : ExceptionMeta
	{
		ExceptionMeta asBase = meta;
		var inner = new InvalidOperationException("cause");
		TBase caught = null;
		// Calling through the ExceptionMeta variable checks that the call reaches the override;
		// the cast is needed because creators return Object.
		try { throw (Exception)asBase.__n44d8890f883820620ec58307("boom", inner); }
		catch (TBase e) { caught = e; }
		Assert.IsType<TError>(caught);
		Assert.Equal("boom", caught.Message);
		Assert.Same(inner, caught.InnerException);
		Assert.Equal("m", Assert.IsType<TError>(meta.__n44d8890f883820620ec58307("m")).Message);
		Assert.Null(Assert.IsType<TError>(meta.__n44d8890f883820620ec58307()).InnerException);
		// Exception turns a null message into a default text naming System.Exception, so swapping
		// in TError's full name gives the expected text.
		Assert.Equal(new Exception(null).Message.Replace("System.Exception", typeof(TError).FullName),
			Assert.IsType<TError>(meta.__n44d8890f883820620ec58307(null)).Message);
		Assert.Equal(typeof(TError).TypeHandle, meta.FInstanceTypeHandle);
		Assert.Same(parent, meta.FClassParent);
		Assert.Equal(typeof(TBase).TypeHandle, parent.FInstanceTypeHandle);
		// The parent derives straight from Exception, so its reference has no parent.
		Assert.Null(parent.FClassParent);
	}

	[Fact]
	public void ReadErrorIsCreatedThroughItsReference()
	{
		// Read and write errors share aar as their parent reference.
		CreatesThroughEachCreator<EReadError, EFilerError, EFilerError.di>(EReadError.Meta.Instance, EFilerError.di.aar);
	}

	[Fact]
	public void WriteErrorIsCreatedThroughItsReference()
	{
		CreatesThroughEachCreator<EWriteError, EFilerError, EFilerError.di>(EWriteError.Meta.Instance, EFilerError.di.aar);
	}

	[Fact]
	public void MethodPropertyAccessErrorIsCreatedThroughItsReference()
	{
		CreatesThroughEachCreator<EMethodPropertyAccessError, EMethodPropertyError, EMethodPropertyError.eh>(EMethodPropertyAccessError.ei.abo, EMethodPropertyError.eh.abn);
	}
}

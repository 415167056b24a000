/*
 * Tests the wrappers for mscorlib's debug views over collections made in the host. HostCollection
 * plays the view's constructor and Items getter, then builds a host List whose backing array is
 * the one given. The tests check that items, null, an empty string and a zero-length array travel
 * through unchanged. They also check that calling a method with no host body raises an
 * Il2CppException naming the class and method.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using UnhollowerBaseLib;
using Xunit;

namespace GameInterop.Tests
{
	public unsafe class DotNetDebugViewsTests
	{
		// mscorlib's code as the host runs it: the view keeps the collection it is given and lists its items.
		private static ICollection<T> HostCollection<T>(IntPtr items)
		{
			Host.Play<Mscorlib_CollectionDebugView<T>>(100675916, (self, args) =>
			{
				*Host.Field<Mscorlib_CollectionDebugView<T>>(self, "collection") = (IntPtr)args[0];
				return IntPtr.Zero;
			});
			Host.Play<Mscorlib_CollectionDebugView<T>>(100675917, (self, args) =>
			{
				var collection = *Host.Field<Mscorlib_CollectionDebugView<T>>(self, "collection");
				// Items returns the List's backing array as it stands, and a zero pointer when the
				// view holds no collection, which the wrapper reads as null.
				return collection == IntPtr.Zero ? IntPtr.Zero : *Host.Field<List<T>>(collection, "_items");
			});
			var list = Host.New<List<T>>();
			*Host.Field<List<T>>(list, "_items") = items;
			return new ICollection<T>(list);
		}

		[Fact]
		public void DotNetDebugViews()
		{
			var collection = HostCollection<int>(new Il2CppStructArray<int>(new[] { 7, 3, 5 }).Pointer);

			var view = new Mscorlib_CollectionDebugView<int>(collection);

			Assert.Equal(collection.Pointer, view.collection.Pointer);
			Assert.Equal(new[] { 7, 3, 5 }, Host.ToArray(view.Items));
		}

		[Fact]
		public void MethodWithNoBodyRaisesIl2CppExceptionNamingIt()
		{
			// No body is played for get_Status, so reading Status has to fail.
			var view = new SystemThreadingTasks_FutureDebugView<int>(Host.New<SystemThreadingTasks_FutureDebugView<int>>());

			var error = Assert.Throws<Il2CppException>(() => view.Status);

			Assert.Contains("SystemThreadingTasks_FutureDebugView", error.Message);
			Assert.Contains("get_Status", error.Message);
		}

		[Fact]
		public void NullObjectArrivesAsZeroAndReadsBackAsNull()
		{
			HostCollection<int>(IntPtr.Zero);

			// A null collection reaches the constructor as a zero pointer, but a wrapper built
			// over a zero pointer throws instead.
			var view = new Mscorlib_CollectionDebugView<int>((ICollection<int>)null);

			Assert.Null(view.collection);
			Assert.Null(view.Items);
			Assert.Throws<NullReferenceException>(() => new Mscorlib_CollectionDebugView<int>(IntPtr.Zero));
		}

		[Fact]
		public void EmptyStringAndZeroLengthArrayComeBackAsTheyWent()
		{
			var strings = new Mscorlib_CollectionDebugView<string>(HostCollection<string>(new Il2CppStringArray(new[] { "", "Ω" }).Pointer));
			var empty = new Mscorlib_CollectionDebugView<int>(HostCollection<int>(new Il2CppStructArray<int>(new int[0]).Pointer));

			Assert.Equal(new[] { "", "Ω" }, Host.ToArray(strings.Items));
			Assert.Equal(0, empty.Items.Length);
		}
	}
}

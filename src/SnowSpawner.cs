/*
 * Declares paired delegate types that describe the signatures of methods on global::SnowSpawner
 * and on two generic generator types whose constructors take it. Each orig_ delegate matches a
 * target method, with the instance as its first parameter. The matching hook_ delegate takes that
 * orig_ delegate first and then the same arguments, so a handler can run code around the original
 * call, change its arguments or skip it. Nothing here holds state or needs a call order; the types
 * only fix signatures.
 */
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;

namespace On {
	public static class SnowSpawner {
		/// <summary>
		/// Delegates for GenericGenerator&lt;WaitForSeconds&gt;, whose constructor also receives
		/// the owning global::SnowSpawner.
		/// </summary>
		public static class aqm {
			/// <summary>
			/// Delegates for the enumerator side; MoveNext returns whether the sequence advanced.
			/// </summary>
			public static class aqn {
				/// <summary>
				/// EditorBrowsableState.Never hides these types from editor completion lists; they
				/// remain public and usable.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_MoveNext(GenericGeneratorEnumerator<WaitForSeconds> self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_MoveNext(orig_MoveNext orig, GenericGeneratorEnumerator<WaitForSeconds> self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(GenericGeneratorEnumerator<WaitForSeconds> self, global::SnowSpawner self_);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, GenericGeneratorEnumerator<WaitForSeconds> self, global::SnowSpawner self_);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate IEnumerator<WaitForSeconds>
				orig_GetEnumerator(GenericGenerator<WaitForSeconds> self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate IEnumerator<WaitForSeconds>
				hook_GetEnumerator(orig_GetEnumerator orig, GenericGenerator<WaitForSeconds> self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(GenericGenerator<WaitForSeconds> self, global::SnowSpawner self_);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, GenericGenerator<WaitForSeconds> self, global::SnowSpawner self_);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Main(global::SnowSpawner self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Main(orig_Main orig, global::SnowSpawner self);

		/// <summary>
		/// Start returns a non-generic IEnumerator, so a hook must itself return an enumerator,
		/// either the result of orig or a replacement.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate IEnumerator orig_Start(global::SnowSpawner self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate IEnumerator hook_Start(orig_Start orig, global::SnowSpawner self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SnowSpawner self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SnowSpawner self);
	}
}

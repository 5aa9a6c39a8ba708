namespace On
{
	public static partial class skelred
	{
		public static partial class bcq
		{
			/// <summary>
			/// GetEnumerator receives the Boo generator object, not the skelred. A hook that
			/// returns its own enumerator replaces every value the caller would step through.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

			/// <summary>
			/// Method invocation to orig will synchronously call the original method.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self);

			/// <summary>
			/// The first argument is the generator being built, and self_ is the skelred tied to
			/// it. A hook that skips orig leaves whatever the constructor stores unset.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::skelred self_);

			/// <summary>
			/// Method invocation to orig will synchronously call the original method.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> self, global::skelred self_);

			public static partial class bcr
			{
				/// <summary>
				/// If a MoveNext hook returns false, the caller's enumeration ends, even when orig
				/// would still have advanced.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_MoveNext(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

				/// <summary>
				/// Method invocation to orig will synchronously call the original method.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_MoveNext(orig_MoveNext orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self);

				/// <summary>
				/// Whatever skelred the hook passes on as self_ is the one orig receives.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::skelred self_);

				/// <summary>
				/// Method invocation to orig will synchronously call the original method.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> self, global::skelred self_);
			}
		}
	}
}

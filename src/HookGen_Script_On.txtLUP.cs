namespace On
{
	public static partial class txtLUP
	{

		/// <summary>
		/// Awake runs once per instance, before Start begins.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::txtLUP self);

		/// <summary>
		/// Method invocation to orig will synchronously call the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::txtLUP self);
		/// <summary>
		/// Main takes only the instance. A hook that skips orig drops its entire body.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Main(global::txtLUP self);

		/// <summary>
		/// Method invocation to orig will synchronously call the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Main(orig_Main orig, global::txtLUP self);
		/// <summary>
		/// Unity runs an IEnumerator-returning Start as a coroutine, so the enumerator a hook
		/// returns is what Unity steps through.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_Start(global::txtLUP self);

		/// <summary>
		/// Method invocation to orig will synchronously call the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_Start(orig_Start orig, global::txtLUP self);
		/// <summary>
		/// The constructor runs before Awake. Without orig, fields stay at their type defaults.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::txtLUP self);

		/// <summary>
		/// Method invocation to orig will synchronously call the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::txtLUP self);
	}
}

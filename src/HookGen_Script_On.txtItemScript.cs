namespace On
{
	public static partial class txtItemScript
	{

		/// <summary>
		/// If the hook does not call orig, Main's body never runs for this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Main(global::txtItemScript self);

		/// <summary>
		/// Method invocation to orig will synchronously call the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Main(orig_Main orig, global::txtItemScript self);
		/// <summary>
		/// orig sees only the string the hook hands it, so a hook may substitute another value
		/// before calling.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ST(global::txtItemScript self, string s);

		/// <summary>
		/// Method invocation to orig will synchronously call the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ST(orig_ST orig, global::txtItemScript self, string s);
		/// <summary>
		/// Start runs once, after Awake and before the first Update of this component.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::txtItemScript self);

		/// <summary>
		/// Method invocation to orig will synchronously call the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::txtItemScript self);
		/// <summary>
		/// Update is called every frame while enabled, so anything added here runs at frame rate.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::txtItemScript self);

		/// <summary>
		/// Method invocation to orig will synchronously call the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::txtItemScript self);
		/// <summary>
		/// This precedes Start. A hook that skips orig leaves fields at their type defaults.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::txtItemScript self);

		/// <summary>
		/// Method invocation to orig will synchronously call the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::txtItemScript self);
	}
}

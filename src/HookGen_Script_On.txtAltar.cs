namespace On
{
	public static partial class txtAltar
	{

		/// <summary>
		/// A hook that skips orig drops Main's body entirely for this altar instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Main(global::txtAltar self);

		/// <summary>
		/// Method invocation to orig will synchronously call the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Main(orig_Main orig, global::txtAltar self);
		/// <summary>
		/// The int orig receives is whatever the hook passes, so a hook can replace it before the
		/// call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Set(global::txtAltar self, int a);

		/// <summary>
		/// Method invocation to orig will synchronously call the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Set(orig_Set orig, global::txtAltar self, int a);
		/// <summary>
		/// Unity calls Start once, after Awake and before the first Update.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::txtAltar self);

		/// <summary>
		/// Method invocation to orig will synchronously call the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::txtAltar self);
		/// <summary>
		/// The constructor runs before Start. Without orig, fields keep their type defaults.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::txtAltar self);

		/// <summary>
		/// Method invocation to orig will synchronously call the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::txtAltar self);
	}
}

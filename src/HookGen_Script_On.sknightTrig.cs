namespace On
{
	public static partial class sknightTrig
	{

		/// <summary>
		/// Awake runs once per instance, ahead of Start and of trigger callbacks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::sknightTrig self);

		/// <summary>
		/// Method invocation to orig will synchronously call the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::sknightTrig self);
		/// <summary>
		/// If the hook never invokes orig, none of Main's body runs for this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Main(global::sknightTrig self);

		/// <summary>
		/// Method invocation to orig will synchronously call the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Main(orig_Main orig, global::sknightTrig self);
		/// <summary>
		/// This fires once per entering collider. The Collider passed in is the other one, not this
		/// object's.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerEnter(global::sknightTrig self, UnityEngine.Collider c);

		/// <summary>
		/// Method invocation to orig will synchronously call the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::sknightTrig self, UnityEngine.Collider c);
		/// <summary>
		/// The constructor precedes Awake. A hook that omits orig leaves fields at their type
		/// defaults.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::sknightTrig self);

		/// <summary>
		/// Method invocation to orig will synchronously call the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::sknightTrig self);
	}
}

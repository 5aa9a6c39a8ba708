namespace On
{
	public static partial class skelred
	{

		/// <summary>
		/// A hook that never calls orig keeps the whole of ATK's body from running.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ATK(global::skelred self);

		/// <summary>
		/// Method invocation to orig will synchronously call the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ATK(orig_ATK orig, global::skelred self);
		/// <summary>
		/// Unity calls Awake once per instance, before Start, so this hook sees the object before
		/// any Start logic.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::skelred self);

		/// <summary>
		/// Method invocation to orig will synchronously call the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::skelred self);
		/// <summary>
		/// The enumerator handed back is what the caller steps through, so a hook can wrap or swap
		/// it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_ChargeLeft(global::skelred self);

		/// <summary>
		/// Method invocation to orig will synchronously call the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_ChargeLeft(orig_ChargeLeft orig, global::skelred self);
		/// <summary>
		/// ChargeLeft's hook does not cover this method. Each direction needs its own hook.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_ChargeRight(global::skelred self);

		/// <summary>
		/// Method invocation to orig will synchronously call the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_ChargeRight(orig_ChargeRight orig, global::skelred self);
		/// <summary>
		/// IDLE takes nothing beyond the instance, so a hook can only act through that instance's
		/// state.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_IDLE(global::skelred self);

		/// <summary>
		/// Method invocation to orig will synchronously call the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IDLE(orig_IDLE orig, global::skelred self);
		/// <summary>
		/// orig sees only the GameObject the hook hands it, so the hook may substitute another one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetPlayer(global::skelred self, UnityEngine.GameObject g);

		/// <summary>
		/// Method invocation to orig will synchronously call the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetPlayer(orig_SetPlayer orig, global::skelred self, UnityEngine.GameObject g);
		/// <summary>
		/// The int reaches orig exactly as the hook passes it, so a hook may change it first.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Turn(global::skelred self, int a);

		/// <summary>
		/// Method invocation to orig will synchronously call the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Turn(orig_Turn orig, global::skelred self, int a);
		/// <summary>
		/// Unity calls Update every frame while the component is enabled, so work here repeats each
		/// frame.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::skelred self);

		/// <summary>
		/// Method invocation to orig will synchronously call the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::skelred self);
		/// <summary>
		/// The constructor runs before Awake. Skipping orig leaves fields at their type defaults.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::skelred self);

		/// <summary>
		/// Method invocation to orig will synchronously call the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::skelred self);
	}
}

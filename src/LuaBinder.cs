/// <summary>
/// Registers wrapped C# types and delegate constructors with a Lua state in one pass. Bind walks a
/// tree of modules: BeginModule opens a nested table under the one currently open, each Wrap
/// class's Register is called while its module is open, and EndModule returns to the parent, so the
/// calls must stay balanced and in this nesting. The private static methods are the delegate
/// constructors that Bind exposes through RegFunction. Each one turns a Lua function into a typed
/// C# delegate and hands it back to Lua, reporting any failure as a Lua error.
/// </summary>
public static class LuaBinder
{
	public static void Bind(LuaInterface.LuaState L)
	{
		// Start time in seconds since startup, read before any registration so the logged
		// difference covers all of Bind; a start of 1.25 and an end of 1.40 logs 0.15.
		float t = UnityEngine.Time.realtimeSinceStartup;
		// A null name opens the global table, so the wrappers registered before the UnityEngine
		// module opens sit at top level; this outer module is closed by the last EndModule before
		// the log call.
		L.BeginModule(null);
		DebuggerWrap.Register(L);
		UIPanelWrap.Register(L);
		UILabelWrap.Register(L);
		UIInputWrap.Register(L);
		UIToggleWrap.Register(L);
		UIRootWrap.Register(L);
		UICameraWrap.Register(L);
		UISpriteWrap.Register(L);
		UITextureWrap.Register(L);
		NGUIToolsWrap.Register(L);
		UIScrollViewWrap.Register(L);
		UIScrollBarWrap.Register(L);
		UITableWrap.Register(L);
		UIGridWrap.Register(L);
		UISliderWrap.Register(L);
		UIEventListenerWrap.Register(L);
		TweenPositionWrap.Register(L);
		TweenRotationWrap.Register(L);
		TweenScaleWrap.Register(L);
		UIFontWrap.Register(L);
		SpringPanelWrap.Register(L);
		EventDelegateWrap.Register(L);
		UICenterOnChildWrap.Register(L);
		UIButtonWrap.Register(L);
		UIRectWrap.Register(L);
		SmoothPageWrap.Register(L);
		NGUITextWrap.Register(L);
		TweenAlphaWrap.Register(L);
		TweenHeightWrap.Register(L);
		UIWrapContentWrap.Register(L);
		UIDragPageScrollViewWrap.Register(L);
		NGUIMathWrap.Register(L);
		UIPopupListWrap.Register(L);
		UIAtlasWrap.Register(L);
		UISpriteAnimationWrap.Register(L);
		LuaMonoBehaviorWrap.Register(L);
		HelperWrap.Register(L);
		PremierWrap.Register(L);
		NetworkWrap.Register(L);
		CameraControllerWrap.Register(L);
		AvartarStateManagerWrap.Register(L);
		NavigationCompWrap.Register(L);
		HeroCompWrap.Register(L);
		DummyCompWrap.Register(L);
		MonsterCompWrap.Register(L);
		ShadowCameraWrap.Register(L);
		eASWrap.Register(L);
		AnimationEventSimulatorWrap.Register(L);
		LuaDataCompWrap.Register(L);
		NetResultWrap.Register(L);
		FPSWrap.Register(L);
		PickCompWrap.Register(L);
		TerrainMeshCompWrap.Register(L);
		HotResManagerWrap.Register(L);
		UILabelRichWrap.Register(L);
		SynCompWrap.Register(L);
		UISpriteDataWrap.Register(L);
		ShakeCameraSphereCompWrap.Register(L);
		FollowEffectCompWrap.Register(L);
		ParticleSystemControlerWrap.Register(L);
		GameGlobalWrap.Register(L);
		AttachCompWrap.Register(L);
		GameLuaAPIWrap.Register(L);
		UIDrawCallWrap.Register(L);
		GMMessageWrap.Register(L);
		ShaderColorChangeWrap.Register(L);
		TouchMove2DWrap.Register(L);
		UIWidgetWrap.Register(L);
		UIWidgetContainerWrap.Register(L);
		UIBasicSpriteWrap.Register(L);
		UIProgressBarWrap.Register(L);
		UITweenerWrap.Register(L);
		UIButtonColorWrap.Register(L);
		// Opens UnityEngine inside the global module; every Register up to its matching EndModule
		// is placed under that table rather than at top level.
		L.BeginModule("UnityEngine");
		UnityEngine_ComponentWrap.Register(L);
		UnityEngine_TransformWrap.Register(L);
		UnityEngine_MaterialWrap.Register(L);
		UnityEngine_RigidbodyWrap.Register(L);
		UnityEngine_CameraWrap.Register(L);
		UnityEngine_AudioSourceWrap.Register(L);
		UnityEngine_AudioListenerWrap.Register(L);
		UnityEngine_TrailRendererWrap.Register(L);
		UnityEngine_BehaviourWrap.Register(L);
		UnityEngine_MonoBehaviourWrap.Register(L);
		UnityEngine_GameObjectWrap.Register(L);
		UnityEngine_TrackedReferenceWrap.Register(L);
		UnityEngine_ApplicationWrap.Register(L);
		UnityEngine_PhysicsWrap.Register(L);
		UnityEngine_ColliderWrap.Register(L);
		UnityEngine_TimeWrap.Register(L);
		UnityEngine_TextureWrap.Register(L);
		UnityEngine_Texture2DWrap.Register(L);
		UnityEngine_ShaderWrap.Register(L);
		UnityEngine_RendererWrap.Register(L);
		UnityEngine_WWWWrap.Register(L);
		UnityEngine_ScreenWrap.Register(L);
		UnityEngine_CameraClearFlagsWrap.Register(L);
		UnityEngine_AudioClipWrap.Register(L);
		UnityEngine_AssetBundleWrap.Register(L);
		UnityEngine_ParticleSystemWrap.Register(L);
		UnityEngine_ParticleSystemShapeTypeWrap.Register(L);
		UnityEngine_AsyncOperationWrap.Register(L);
		UnityEngine_SleepTimeoutWrap.Register(L);
		UnityEngine_AnimatorWrap.Register(L);
		UnityEngine_AnimatorCullingModeWrap.Register(L);
		UnityEngine_InputWrap.Register(L);
		UnityEngine_KeyCodeWrap.Register(L);
		UnityEngine_SkinnedMeshRendererWrap.Register(L);
		UnityEngine_SpaceWrap.Register(L);
		UnityEngine_MeshRendererWrap.Register(L);
		UnityEngine_ParticleEmitterWrap.Register(L);
		UnityEngine_ParticleRendererWrap.Register(L);
		UnityEngine_ParticleAnimatorWrap.Register(L);
		UnityEngine_BoxColliderWrap.Register(L);
		UnityEngine_MeshColliderWrap.Register(L);
		UnityEngine_SphereColliderWrap.Register(L);
		UnityEngine_CharacterControllerWrap.Register(L);
		UnityEngine_CapsuleColliderWrap.Register(L);
		UnityEngine_AnimationWrap.Register(L);
		UnityEngine_AnimationClipWrap.Register(L);
		UnityEngine_AnimationStateWrap.Register(L);
		UnityEngine_AnimationBlendModeWrap.Register(L);
		UnityEngine_QueueModeWrap.Register(L);
		UnityEngine_PlayModeWrap.Register(L);
		UnityEngine_WrapModeWrap.Register(L);
		UnityEngine_ProjectorWrap.Register(L);
		UnityEngine_QualitySettingsWrap.Register(L);
		UnityEngine_RenderSettingsWrap.Register(L);
		UnityEngine_BlendWeightsWrap.Register(L);
		UnityEngine_RenderTextureWrap.Register(L);
		UnityEngine_RenderTextureFormatWrap.Register(L);
		UnityEngine_PlayerPrefsWrap.Register(L);
		UnityEngine_ResourcesWrap.Register(L);
		UnityEngine_TextAssetWrap.Register(L);
		UnityEngine_LogTypeWrap.Register(L);
		UnityEngine_Matrix4x4Wrap.Register(L);
		UnityEngine_AnimatorStateInfoWrap.Register(L);
		UnityEngine_ParticleSystemRendererWrap.Register(L);
		UnityEngine_WWWFormWrap.Register(L);
		// Nested namespaces get their own module opened inside UnityEngine. Each such block is
		// closed right away so the next one opens in UnityEngine again.
		L.BeginModule("ParticleSystem");
		UnityEngine_ParticleSystem_ShapeModuleWrap.Register(L);
		L.EndModule();
		L.BeginModule("SceneManagement");
		UnityEngine_SceneManagement_SceneManagerWrap.Register(L);
		L.EndModule();
		L.BeginModule("AI");
		UnityEngine_AI_NavMeshPathWrap.Register(L);
		UnityEngine_AI_NavMeshWrap.Register(L);
		UnityEngine_AI_NavMeshHitWrap.Register(L);
		UnityEngine_AI_NavMeshAgentWrap.Register(L);
		L.EndModule();
		// The Events module holds only constructor functions. Lua names cannot carry angle
		// brackets, so each RegFunction name spells out the generic arguments after underscores,
		// and each maps to one of the static methods below.
		L.BeginModule("Events");
		L.RegFunction("UnityAction", UnityEngine_Events_UnityAction);
		L.RegFunction("UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode", UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode);
		L.RegFunction("UnityAction_UnityEngine_SceneManagement_Scene", UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene);
		L.RegFunction("UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene", UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene);
		L.EndModule();
		// Closes UnityEngine; the EndModule just before it closed Events, so the global module is
		// open again.
		L.EndModule();
		// System sits at the same level as UnityEngine and mixes wrapped types, delegate
		// constructors and its own IO and Reflection submodules; its EndModule follows the one
		// that closes Reflection.
		L.BeginModule("System");
		System_DateTimeWrap.Register(L);
		System_TimeSpanWrap.Register(L);
		L.RegFunction("Action", System_Action);
		L.RegFunction("Comparison_UnityEngine_Transform", System_Comparison_UnityEngine_Transform);
		L.BeginModule("IO");
		System_IO_FileWrap.Register(L);
		L.EndModule();
		L.BeginModule("Reflection");
		L.RegFunction("MemberFilter", System_Reflection_MemberFilter);
		L.RegFunction("TypeFilter", System_Reflection_TypeFilter);
		L.EndModule();
		L.EndModule();
		// Modules named after NGUI classes hold those classes' nested enums and delegate
		// constructors, such as UICamera.MouseOrTouch. They are opened at global level, alongside
		// the class of the same name registered earlier.
		L.BeginModule("UICamera");
		UICamera_MouseOrTouchWrap.Register(L);
		UICamera_EventTypeWrap.Register(L);
		L.RegFunction("OnScreenResize", UICamera_OnScreenResize);
		L.RegFunction("OnCustomInput", UICamera_OnCustomInput);
		L.EndModule();
		L.BeginModule("UIRoot");
		UIRoot_ScalingWrap.Register(L);
		L.EndModule();
		L.BeginModule("UIWidget");
		UIWidget_PivotWrap.Register(L);
		L.RegFunction("OnDimensionsChanged", UIWidget_OnDimensionsChanged);
		L.RegFunction("OnPostFillCallback", UIWidget_OnPostFillCallback);
		L.RegFunction("HitCheck", UIWidget_HitCheck);
		L.EndModule();
		L.BeginModule("UITable");
		UITable_SortingWrap.Register(L);
		L.RegFunction("OnReposition", UITable_OnReposition);
		L.EndModule();
		L.BeginModule("UIGrid");
		UIGrid_SortingWrap.Register(L);
		L.RegFunction("OnReposition", UIGrid_OnReposition);
		L.EndModule();
		L.BeginModule("UIRect");
		UIRect_AnchorPointWrap.Register(L);
		L.EndModule();
		L.BeginModule("UILabel");
		UILabel_EffectWrap.Register(L);
		UILabel_OverflowWrap.Register(L);
		L.EndModule();
		L.BeginModule("UIBasicSprite");
		UIBasicSprite_TypeWrap.Register(L);
		UIBasicSprite_FlipWrap.Register(L);
		UIBasicSprite_FillDirectionWrap.Register(L);
		UIBasicSprite_AdvancedTypeWrap.Register(L);
		L.EndModule();
		L.BeginModule("NGUIText");
		NGUIText_AlignmentWrap.Register(L);
		L.EndModule();
		L.BeginModule("GameLuaAPI");
		GameLuaAPI_eChannelWrap.Register(L);
		L.EndModule();
		L.BeginModule("UITweener");
		UITweener_StyleWrap.Register(L);
		UITweener_MethodWrap.Register(L);
		L.EndModule();
		L.BeginModule("UIInput");
		UIInput_InputTypeWrap.Register(L);
		L.RegFunction("OnValidate", UIInput_OnValidate);
		L.EndModule();
		// Closes the global module opened with a null name at the start; after this every
		// BeginModule in Bind has a matching EndModule.
		L.EndModule();
		// Logs the elapsed seconds as a float, 0.15 in the example above.
		LuaInterface.Debugger.Log("Register lua type cost time: {0}", UnityEngine.Time.realtimeSinceStartup - t);
	}

	/// <summary>
	/// Delegate constructor for UnityAction, called from Lua as UnityEngine.Events.UnityAction(f).
	/// Like every method below, it returns 1 for the single delegate left on the stack, or whatever
	/// toluaL_exception returns when a step fails.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int UnityEngine_Events_UnityAction(System.IntPtr L)
	{
		try
		{
			// Argument 1 is read as a Lua function. Anything that fails here or in the next two
			// steps is caught below, so no exception crosses back into the calling Lua code.
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			// DelegateFactory builds a delegate of the requested type around func. The type passed
			// here is the only thing that differs between these constructors.
			System.Delegate o = DelegateFactory.CreateDelegate(typeof(UnityEngine.Events.UnityAction), func);
			// The new delegate is pushed for the Lua caller, who can then pass it to C# members
			// that expect a UnityAction.
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			// Exceptions must not unwind through the native Lua frame that invoked this callback.
			// Each one is handed to toluaL_exception, and its return value goes straight back to
			// Lua.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			// This form takes a Scene and a LoadSceneMode, the same shape as a
			// SceneManager.sceneLoaded handler.
			System.Delegate o = DelegateFactory.CreateDelegate(typeof(UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.LoadSceneMode>), func);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			// This one-argument form takes a Scene, the shape used for SceneManager.sceneUnloaded
			// handlers.
			System.Delegate o = DelegateFactory.CreateDelegate(typeof(UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene>), func);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			// This form takes two Scenes, the shape of a SceneManager.activeSceneChanged handler.
			System.Delegate o = DelegateFactory.CreateDelegate(typeof(UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene>), func);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int System_Action(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			// Parameterless System.Action; Lua reaches this constructor as System.Action(f).
			System.Delegate o = DelegateFactory.CreateDelegate(typeof(System.Action), func);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int System_Comparison_UnityEngine_Transform(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			// Comparison<Transform> returns an int. The usual contract is negative when the first
			// argument sorts first, zero when the two are equal and positive otherwise, and the
			// Lua function behind the delegate is expected to follow it.
			System.Delegate o = DelegateFactory.CreateDelegate(typeof(System.Comparison<UnityEngine.Transform>), func);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int System_Reflection_MemberFilter(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			// MemberFilter returns a bool for each MemberInfo and criteria object, so the wrapped
			// Lua function decides which members are kept.
			System.Delegate o = DelegateFactory.CreateDelegate(typeof(System.Reflection.MemberFilter), func);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int System_Reflection_TypeFilter(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			// TypeFilter has the same shape, taking a Type instead of a MemberInfo.
			System.Delegate o = DelegateFactory.CreateDelegate(typeof(System.Reflection.TypeFilter), func);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int UICamera_OnScreenResize(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			// Delegate types declared inside NGUI classes are registered under their owning
			// class's module, so this one is reached as UICamera.OnScreenResize(f).
			System.Delegate o = DelegateFactory.CreateDelegate(typeof(UICamera.OnScreenResize), func);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int UICamera_OnCustomInput(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			// Same pattern for UICamera.OnCustomInput, registered in the same UICamera module
			// block.
			System.Delegate o = DelegateFactory.CreateDelegate(typeof(UICamera.OnCustomInput), func);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int UIWidget_OnDimensionsChanged(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			// The three UIWidget delegate constructors share the UIWidget module with the Pivot
			// enum wrapper.
			System.Delegate o = DelegateFactory.CreateDelegate(typeof(UIWidget.OnDimensionsChanged), func);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int UIWidget_OnPostFillCallback(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			System.Delegate o = DelegateFactory.CreateDelegate(typeof(UIWidget.OnPostFillCallback), func);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int UIWidget_HitCheck(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			System.Delegate o = DelegateFactory.CreateDelegate(typeof(UIWidget.HitCheck), func);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int UITable_OnReposition(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			// UITable and UIGrid each declare their own OnReposition type. Both use the Lua name
			// OnReposition without clashing because each is registered in its own module.
			System.Delegate o = DelegateFactory.CreateDelegate(typeof(UITable.OnReposition), func);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int UIGrid_OnReposition(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			// This is a separate delegate type from UITable.OnReposition, although both have the
			// same Lua name.
			System.Delegate o = DelegateFactory.CreateDelegate(typeof(UIGrid.OnReposition), func);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int UIInput_OnValidate(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);
			// This is the last constructor Bind registers, placed in the UIInput module next to
			// the InputType enum.
			System.Delegate o = DelegateFactory.CreateDelegate(typeof(UIInput.OnValidate), func);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}

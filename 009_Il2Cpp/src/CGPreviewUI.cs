/*
 * Shows a paged full-screen viewer for a list of event CG configs, which SetContent supplies
 * before the panel opens. On open, an async task loads each config's main texture and its lettered
 * and numbered variant assets from Addressables, then draws the current page. Left and right
 * inputs step through pages, a click on the mask is handled as "switch", and "menu" closes the
 * panel. Page textures are scaled against the screen's aspect ratio using the CanvasScaler
 * reference width cached at init, and textures are released and lists cleared on close so each
 * open starts fresh.
 */
using Il2Cpp;
using System.Collections.Generic;
using Il2CppAnimancer;
using Il2CppCysharp.Threading.Tasks;
using Il2CppValnonex;
using Il2CppValnonex.Localization;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.AddressableAssets.ResourceLocators;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.UI;

public partial class CGPreviewUI : CanvasUIPanel
{
	private float _canvasScalerWidth;

	private float _canvasScalerHeight;

	/// <summary>
	/// Set by the first "switch" input; once true, later switch inputs advance the page instead.
	/// </summary>
	private bool _isEnlarge;

	private LocalizableChildrenSwitcher _cgDescLCS;

	private int _pageIndex;

	/// <summary>
	/// One main texture per page, index-aligned with _evcgConfigs; entries may be null.
	/// </summary>
	private List<Texture> _evcgTextures = new List<Texture>();

	private List<Texture> _evcgPartTextures = new List<Texture>();

	/// <summary>
	/// Variant textures, not indexed per page; kept so OnClose can release them.
	/// </summary>
	private List<Texture> _evcgExtraTextures = new List<Texture>();

	private List<EVCGConfig> _evcgConfigs;

	private AnimancerComponent _animancerComponent;

	private static string PNG = ".png";

	private bool _isHideUI;

	private int _preFrameCount;

	public static string cgPreviewPath;

	[SerializeField]
	private CanvasGroup _leftCGP;

	[SerializeField]
	private CanvasGroup _rightCGP;

	[SerializeField]
	private TextMeshProUGUI _pageNumTMP;

	[SerializeField]
	private RawImage _previewImg;

	[SerializeField]
	private MouseButton _leftBtn;

	[SerializeField]
	private MouseButton _rightBtn;

	[SerializeField]
	private CanvasGroup _leftHLCGP;

	[SerializeField]
	private CanvasGroup _rightHLCGP;

	[SerializeField]
	private CanvasGroup _hideUIHLCGP;

	[SerializeField]
	private CanvasGroup _hudCGP;

	[SerializeField]
	private GameObject _switchIcon;

	[SerializeField]
	private GameObject _mask;

	[SerializeField]
	private CanvasScaler _canvasScaler;
	
	private int MaxPageIndex
	{
		get
		{
			// Equals the config count, one more than the highest index _pageIndex can address.
			return _evcgConfigs.Count;
		}
	}

	private bool IsBgId
	{
		get
		{
			// True when the current page's bgCode is 30 or less; the list indexer throws if
			// _evcgConfigs is empty.
			return _evcgConfigs[_pageIndex].bgCode <= 30;
		}
	}

	public override void OnInit()
	{
		base.OnInit();
		InputManager.instance.ChangeActionMap(UIType.CGPreviewUI);
		// Cached so SetTextureSize can scale relative to the design width.
		_canvasScalerWidth = _canvasScaler.referenceResolution.x;
		_canvasScalerHeight = _canvasScaler.referenceResolution.y;
		_switchIcon.SetActive(value: false);
		// Lives on its own new GameObject; its IsPlaying blocks left, right and menu input.
		_animancerComponent = new GameObject("Animancer Component for EVCG").AddComponent<AnimancerComponent>();
		_leftBtn.onRelease.AddListener(() => OnInput("left"));
		_rightBtn.onRelease.AddListener(() => OnInput("right"));
		_mask.GetComponent<MouseButton>().onRelease.AddListener(() => OnInput("switch"));
	}

	public override Animator GetAnimator()
	{
		// Uses the Animancer's Animator first, then one on this panel, adding one only if neither
		// is found.
		Animator animator = _animancerComponent.Animator ?? gameObject.GetComponent<Animator>() ?? gameObject.AddComponent<Animator>();
		animator.logWarnings = false;
		return animator;
	}

	public override void OnOpen()
	{
		base.OnOpen();
		OnOpenTask().Forget();
	}

	public override void OnClose()
	{
		base.OnClose();
		// Null entries from keys TryLoad could not find are skipped before release.
		foreach (Texture texture in _evcgTextures)
		{
			if (texture != null)
			{
				Addressables.Release(texture);
			}
		}
		foreach (Texture texture in _evcgExtraTextures)
		{
			if (texture != null)
			{
				Addressables.Release(texture);
			}
		}
		// Needed because OnOpenTask appends; without it a reopen would misalign pages with
		// configs.
		_evcgTextures.Clear();
		_evcgExtraTextures.Clear();
		_evcgPartTextures.Clear();
	}

	private async UniTaskVoid OnOpenTask()
	{
		UIManager.LoadingTargetContains(Program.UI);
		foreach (EVCGConfig item in _evcgConfigs)
		{
			// A missing asset adds null rather than being skipped, so _evcgTextures stays
			// index-aligned with _evcgConfigs. The "a", "b" and numbered loads are awaited and
			// their results are kept only so they can be released on close.
			_evcgTextures.Add(await TryLoad<Texture>(item.filePath.Replace(".png", "")));
			_evcgExtraTextures.Add(await TryLoad<Texture>(item.filePath.Replace(".png", "") + "a"));
			_evcgExtraTextures.Add(await TryLoad<Texture>(item.filePath.Replace(".png", "") + "b"));
			for (int j = 0; j < item.descriptionFileCount; j++)
			{
				_evcgExtraTextures.Add(await TryLoad<Texture>(item.filePath.Replace(".png", "") + j));
				_evcgExtraTextures.Add(await TryLoad<Texture>(item.filePath.Replace(".png", "") + j + "a"));
				_evcgExtraTextures.Add(await TryLoad<Texture>(item.filePath.Replace(".png", "") + j + "b"));
			}
		}
		// UpdateUI indexes _evcgTextures, so it waits until the list has at least one entry.
		if (_evcgTextures.Count > 0)
		{
			UpdateUI();
		}
	}

	/// <summary>
	/// Checks every registered locator and loads the first location whose PrimaryKey equals the key
	/// exactly; returns default(T), null for a Texture, when none matches.
	/// </summary>
	private static async UniTask<T> TryLoad<T>(string key)
	{
		foreach (IResourceLocator locator in Addressables.ResourceLocators)
		{
			if (!locator.Locate(key, typeof(T), out IList<IResourceLocation> locations))
			{
				continue;
			}
			foreach (IResourceLocation current in locations)
			{
				if (current.PrimaryKey == key)
				{
					return await Addressables.LoadAssetAsync<T>(current);
				}
			}
		}
		return default(T);
	}

	private void UpdateUI()
	{
		SetTexture();
		SetTextureSize();
		_isHideUI = false;
		ShowUI();
	}

	private void SetTextureSize()
	{
		// Aspect ratio of the texture. With a 1280x1024 screen (1.25), a 1920x1080 texture (1.778)
		// and a 1920 reference width, the first branch gives scale 1280 / 1920 / 1.778 = 0.375.
		float num = (float)_previewImg.mainTexture.width / (float)_previewImg.mainTexture.height;
		if ((float)Screen.width / (float)Screen.height < num)
		{
			_canvasScaler.matchWidthOrHeight = 0.5f;
			float num2 = (float)Screen.width / _canvasScalerWidth / num;
			_previewImg.rectTransform.localScale = new Vector3(num2, num2, 1f);
		}
		else
		{
			// Screen at least as wide as the image: match height and stretch X by the aspect, so a
			// 4:3 texture gets X scale 1.333.
			_canvasScaler.matchWidthOrHeight = 1f;
			_previewImg.rectTransform.localScale = new Vector3(num, 1f, 1f);
		}
	}

	private void SetTexture()
	{
		_previewImg.texture = _evcgTextures[_pageIndex];
		_cgDescLCS.LCG = _evcgConfigs[_pageIndex].cgDescriptionTMP;
	}

	private async UniTaskVoid CloseThis()
	{
		// Started fire-and-forget from the "menu" input through Forget.
		UIManager.CloseUI();
	}

	private void HideUI()
	{
		// Only alpha changes; _isHideUI records the state.
		_hudCGP.alpha = 0f;
		_hideUIHLCGP.alpha = 0f;
		_isHideUI = true;
	}

	private void ShowUI()
	{
		_hudCGP.alpha = 1f;
		_hideUIHLCGP.alpha = 1f;
		_isHideUI = false;
	}

	private void RightPictureNoClose()
	{
		RightPicture(isClose: false);
	}

	private void RightPicture()
	{
		RightPicture(isClose: true);
	}

	private void LeftPicture()
	{
		// No wrap-around: at page 0 the input is ignored.
		if (0 < _pageIndex)
		{
			_pageIndex--;
			UpdateUI();
		}
	}

	public void SetContent(List<EVCGConfig> configs)
	{
		// Must run before OnOpen, since OnOpenTask iterates this list.
		_evcgConfigs = configs;
	}

	public override void OnInput(string eventTrigger)
	{
		StaticDebug.LogConsole("[CGPreview]  TRIGGER = " + eventTrigger);

		switch (eventTrigger)
		{
		case "left":
			if (!_animancerComponent.IsPlaying)
			{
				LeftPicture();
				StartCoroutine(HighlightLastChoiceCR(_leftHLCGP));
			}
			break;
		case "right":
			if (!_animancerComponent.IsPlaying)
			{
				RightPicture();
				StartCoroutine(HighlightLastChoiceCR(_rightHLCGP));
			}
			break;
		case "switch":
			// A mouse release this frame or an already enlarged view advances without closing;
			// otherwise the HUD is shown and _isEnlarge becomes true.
			if (Input.GetMouseButtonUp(0))
			{
				RightPictureNoClose();
				StartCoroutine(HighlightLastChoiceCR(_hideUIHLCGP));
			}
			else if (_isEnlarge)
			{
				RightPictureNoClose();
				StartCoroutine(HighlightLastChoiceCR(_hideUIHLCGP));
			}
			else
			{
				ShowUI();
				_isEnlarge = !_isEnlarge;
				StartCoroutine(HighlightLastChoiceCR(_hideUIHLCGP));
			}
			break;
		case "menu":
			if (_animancerComponent.IsPlaying)
			{
				return;
			}
			// Global input is disabled and both arrow images greyed before the close starts.
			GlobalDefine.EnableInput = false;
			if (_leftBtn._ButtonImage != null)
			{
				_leftBtn._ButtonImage.color = ManagedUI._ColorDisabled.Value;
			}
			if (_rightBtn._ButtonImage != null)
			{
				_rightBtn._ButtonImage.color = ManagedUI._ColorDisabled.Value;
			}
			CloseThis().Forget();
			break;
		}
	}
}

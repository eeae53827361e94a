#if UNITY_IOS && !UNITY_EDITOR
using UnityEngine;
using System.Runtime.InteropServices;



public class MNIOSNative  {

	[DllImport ("__Internal")]
	static extern void _MNP_RedirectToAppStoreRatingPage();

}
#endif

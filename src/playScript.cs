/*
 * Runs the start menu: on Awake it restores normal time and starts the ad SDKs, and its public
 * methods act as button handlers for starting a game, opening store pages and quitting.
 */
using UnityEngine;
using UnityEngine.UI;


public class playScript : MonoBehaviour {

    private const int InitializeAdTypes = 135;
    private const int ShowAdType = 16;

	public GameObject panel;
	public GameObject player1;

    private void Awake()
    {
        // Resets time to normal speed so the menu runs even if an earlier scene left the game
        // paused at zero.
        Time.timeScale = 1;
        string appKey = "YOUR_APPODEAL_APP_KEY";

        AppodealAds.Unity.Api.Appodeal.disableLocationPermissionCheck();

        AppodealAds.Unity.Api.Appodeal.disableNetwork("chartboost");
        AppodealAds.Unity.Api.Appodeal.initialize(appKey, InitializeAdTypes);
        ChartboostSDK.CBExternal.cacheInterstitial(ChartboostSDK.CBLocation.Default);
        ChartboostSDK.CBExternal.showInterstitial(ChartboostSDK.CBLocation.Default);
        AppodealAds.Unity.Api.Appodeal.show(ShowAdType);
    }

    public void playbtn() {


		// Clears the saved round, lose and win keys so the new game starts with no carried-over
		// progress.
		PlayerPrefs.DeleteKey("round");
		PlayerPrefs.DeleteKey("lose");
		Application.LoadLevel ("Game");
		PlayerPrefs.DeleteKey("win");
        panel.SetActive(true);
        player1.SetActive(false);
    }

	public void moreApps()
	{
	Application.OpenURL ("https://play.google.com/store/apps/developer?id=Example+Studio");
	}

	public void feedback(){
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.examplestudio.devil_kungfufighting_streetwarrior");
    }
	

	public void Exit()
	{
		Application.Quit ();
	}
  
}

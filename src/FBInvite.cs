 /*
  * Sends a Facebook mobile app invite with a fixed app link and preview image, and routes the
  * result to a callback that only logs it.
  */
 using System;
using Facebook.Unity;


public static class FBInvite {

    private static FacebookDelegate<IAppInviteResult> appInviteResultHandler = null;

	public static void AppInvite()
	{
        Uri appLinkUrl = new Uri("http://www.game-studio.example/junior-chef-cookie/sharing/invite.php");
        Uri previewImageUrl = new Uri("http://www.game-studio.example/junior-chef-cookie/sharing/share1.png");

        Uri appLinkUriFinal = appLinkUrl;
        Uri previewImageUriFinal = previewImageUrl;

        // The method group is converted to a delegate once and stored, so later invites reuse the
        // same instance.
        if (appInviteResultHandler == null)
        {
            appInviteResultHandler = AppInviteCallback;
        }
        FB.Mobile.AppInvite(
            appLinkUriFinal,
            previewImageUriFinal,
            appInviteResultHandler);
    }


    private static void AppInviteCallback(IAppInviteResult result)
    {
        UnityEngine.Debug.Log("AppInviteCallback");
        // A non-null Error marks a failed invite; otherwise the raw response is logged.
        if (result.Error != null)
        {
            UnityEngine.Debug.LogError(result.Error);
        }
        else
        {
            UnityEngine.Debug.Log(result.RawResult);
        }
    }
}

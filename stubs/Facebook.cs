// Stand-in for the Facebook SDK for Unity: AppInvite shows no dialog and answers at once with what it was sent.
using System;
using System.Text.Json;

namespace Facebook.Unity;

public delegate void FacebookDelegate<T>(T result);

public interface IAppInviteResult
{
    string Error { get; }
    string RawResult { get; }
}

record AppInviteResult(string Error, string RawResult) : IAppInviteResult;

public static class FB
{
    public static class Mobile
    {
        public static void AppInvite(Uri appLinkUrl, Uri previewImageUrl, FacebookDelegate<IAppInviteResult> callback)
        {
            callback(new AppInviteResult(null, JsonSerializer.Serialize(new { app_link_url = appLinkUrl, preview_image_url = previewImageUrl })));
        }
    }
}

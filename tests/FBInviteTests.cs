/*
 * Checks that calling FBInvite.AppInvite writes console output containing both AppInviteCallback
 * and sharing/invite.php.
 */
using System;
using System.IO;
using Xunit;

public class FBInviteTests
{
    [Fact]
    public void AppInviteLogsTheInviteSent()
    {
        var output = new StringWriter();
        // Redirecting Console output lets the assertions read what the call writes.
        Console.SetOut(output);
        FBInvite.AppInvite();
        Assert.Contains("AppInviteCallback", output.ToString());
        Assert.Contains("sharing/invite.php", output.ToString());
    }
}

// Does the game's part: its invite button calls this.
FBInvite.AppInvite();

// The engine's part: creates the scripts and sends them their messages.
new ADSplash().SendMessage("Start");
new AdInterestitial().SendMessage("OnEnable");

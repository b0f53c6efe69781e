// Does the Unity player's part: builds the menu scene and plays a frame for each argument.
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
#:property PublishAot=false
using System;
using UnityEngine;

var app = new App { Menu = new GameObject (), Searching = new GameObject () };
app.Searching.SetActive (false);
var searching = new Searching ();
var ads = new AppodealInitialize ();
void Send (object script, string message) => ((Action)Delegate.CreateDelegate (typeof (Action), script, message)) ();
Send (ads, "Start");
Send (app, "Start");
foreach (var arg in args) {
	// An argument that is not a number counts as a tap and leaves seconds at zero, so that frame
	// adds no time.
	Input.tapped = !float.TryParse (arg, out var seconds);
	Time.time += seconds;
	Send (app, "Update");
	if (arg == "play") app.OnPlayClicked ();
	if (arg == "cancel") app.OnCancelClicked ();
	if (app.Searching.activeSelf) Send (searching, "Update");
}
app.OnDestroy ();

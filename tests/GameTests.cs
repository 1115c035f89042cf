/*
 * Drives Player.Run through scripted steps and checks three things: what the career screen draws,
 * what the race scene's scripts do over time, and what progress is saved. Play runs the steps from
 * a fresh start and asserts that every step was known. Afterwards the static state of the last
 * frame remains: GUI.drawn, PlayerPrefs, Player's handles, and the start and finish flags. Tests
 * read that state directly or run further frames with Engine.Frame. In run steps, each 0.02 s of
 * time is one frame.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// The engine's state is static, as in Unity, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class GameTests {

	// Runs the player's steps from a fresh start in the career screen; returns what it prints.
	static string Play(params string[] steps) {
		StringWriter output = new StringWriter();
		Assert.True(Player.Run(steps, output));
		return output.ToString();
	}

	// What the last step printed. A scene just loaded prints its state before its first frame.
	static string Last(string shown) {
		// Each step's output begins with its echoed "> " line, so the last such line starts the
		// last step's output.
		return shown.Substring(shown.LastIndexOf("> "));
	}

	static GUI.Control Drawn(string text) {
		// Single throws unless exactly one control of the last frame contains the text, so the
		// text must be unique on screen.
		return GUI.drawn.Single(control => control.text.Contains(text));
	}

	[Fact]
	public void CareerRaceClickWritesTheRaceNumberAndLoadsTheRace() {
		// At stage 2 the screen draws six race boxes, and the click at (700,160) lands on race 10,
		// which becomes the saved Track.
		string shown = Play("set:level=2", "set:playerLVL=1", "click:700,160");

		Assert.Contains("\"Career - level 2\"", shown);
		Assert.Equal(6, GUI.drawn.Count(control => control.style.name == "raceBox"));
		Assert.Contains("\"Race - 10\"", shown);
		Assert.Contains("LoadLevel(\"track_1\")", shown);
		Assert.Equal(10, PlayerPrefs.GetInt("Track"));
		Assert.Equal("track_1", Engine.scene);
	}

	[Fact]
	public void DoneRaceShowsTheRepeatPrizeInTheDoneStyle() {
		Play("set:level=3", "set:trackComplited_15=1", "run:0.02");

		Assert.Equal("Pw. - 42 | 515 $", Drawn("Pw. - 42").text);
		Assert.Equal("raceBoxComplited", Drawn("Pw. - 42").style.name);
		Assert.Equal("Pw. - 43 | 1060 $", Drawn("Pw. - 43").text);
		Assert.Equal("raceBox", Drawn("Pw. - 43").style.name);
	}

	[Fact]
	public void StageButtonOpensAStageOnlyAtItsPlayerLevel() {
		// Player level 2 opens the stage behind (400,630), which is level 3. The button at
		// (550,630) needs player level 4, so level stays 1 and the notice shows the saved
		// experience.
		string shown = Play("set:playerLVL=2", "set:playerExperience=120.5", "click:400,630", "run:0.02");
		Assert.Equal(3, PlayerPrefs.GetInt("level"));
		Assert.Contains("\"Career - level 3\"", shown);

		Play("set:playerLVL=2", "set:playerExperience=120.5", "click:550,630");
		Assert.Equal(1, PlayerPrefs.GetInt("level"));
		Assert.EndsWith("required level of the player : 4                             Exp: 120.5/1500", Drawn("required level").text);
	}

	[Fact]
	public void LockNoticeBlocksRacesUntilOkButNotTheBackButton() {
		// At default progress, the stage button at (270,630) raises the lock notice, and race
		// clicks then do nothing. The back button at (40,30) still asks for garag, which is not
		// registered, so the career scene stays loaded. Race 1 loads only after OK at (638,435).
		string shown = Play("click:270,630", "click:300,160", "run:0.02");
		Assert.DoesNotContain("LoadLevel(\"track_1\")", shown);
		Assert.Contains("required level", Last(shown));

		shown = Play("click:270,630", "click:40,30");
		Assert.Contains("LoadLevel(\"garag\")", shown);
		Assert.Contains("Level 'garag' couldn't be loaded: it is not in this build", shown);
		Assert.Equal("career", Engine.scene);

		shown = Play("click:270,630", "click:638,435", "click:300,160");
		Assert.Contains("LoadLevel(\"track_1\")", shown);
		Assert.Equal(1, PlayerPrefs.GetInt("Track"));
	}

	[Fact]
	public void RaceStartHoldsTheCarsForThirteenSecondsThenRunsTheClock() {
		// run:12.9 is 645 frames, still inside the hold. run:14 is 700 frames, about one second
		// past the hold, so the clock reads near 1.
		string shown = Play("set:playerLVL=1", "click:300,160", "run:12.9");
		Assert.Contains("car: isKinematic True, VehicleControl off", shown);
		Assert.Contains("bot 2: isKinematic True, VehicleControl off", shown);
		Assert.Equal(0f, start.raceTime);

		shown = Last(Play("set:playerLVL=1", "click:300,160", "run:14"));
		Assert.Contains("car: isKinematic False, VehicleControl on", shown);
		Assert.Contains("bot 2: isKinematic False, VehicleControl on", shown);
		Assert.InRange(start.raceTime, 0.96f, 1.04f);
		Assert.True(start.startB);

		// Both are static: the next race's countdown starts from zero, not started.
		Engine.Load("track_1");
		Engine.Frame();
		Assert.False(start.startB);
		Assert.Equal(0f, start.raceTime);
	}

	[Fact]
	public void CountdownShowsOnlyInTheLastThreeSeconds() {
		// At 9.9 s there is no countdown label, at 10.6 s the label shows "2" at size 256, and at
		// 13.1 s nothing is drawn.
		Play("load:track_1", "run:9.9");
		Assert.DoesNotContain(GUI.drawn, control => control.kind == "Label");

		Play("load:track_1", "run:10.6");
		Assert.Equal("2", GUI.drawn.Single().text);
		Assert.Equal(256, GUI.drawn.Single().style.fontSize);

		Play("load:track_1", "run:13.1");
		Assert.Empty(GUI.drawn);
	}

	[Fact]
	public void FinishStopsTheClockAndMarksTheChosenRaceDone() {
		// The click at (700,430) picks race 6, so only trackComplited_6 is set. Fifty more frames
		// (one second) then leave the stopped clock unchanged.
		Play("set:playerLVL=1", "click:700,430", "run:14", "finish");
		float stopped = start.raceTime;
		Assert.True(finish.finishB);
		Assert.Equal(1, PlayerPrefs.GetInt("trackComplited_6"));
		Assert.Equal(0, PlayerPrefs.GetInt("trackComplited_1"));

		for (int i = 0; i < 50; i++) {
			Engine.Frame();
		}
		Assert.Equal(stopped, start.raceTime);

		// The flag is static, so the next race must clear it for its clock to run.
		Engine.Load("track_1");
		// 700 frames is 14 s, past the 13 s hold, so the clock can run only if the new race
		// cleared finishB.
		for (int i = 0; i < 700; i++) {
			Engine.Frame();
		}
		Assert.False(finish.finishB);
		Assert.True(start.raceTime > 0.9f);

		// Back in the career screen, the box showing Pw. - 29 for the finished race now uses the
		// done style and the repeat prize.
		Engine.Load("career");
		Engine.Frame();
		Assert.Equal("raceBoxComplited", Drawn("Pw. - 29").style.name);
		Assert.Equal("Pw. - 29 | 518 $", Drawn("Pw. - 29").text);
	}

	[Fact]
	public void IntroCameraFliesThroughItsWaypointsThenFollowsTheCar() {
		string shown = Last(Play("load:track_1", "run:10"));
		Assert.Contains("moveCam on, SmoothFollow off", shown);

		shown = Play("load:track_1", "run:16");
		Assert.Contains("moveCam off, SmoothFollow on", shown);

		// After the car moves, the follow script eases toward the point 5 above and 10 behind it,
		// which is (50, 5, 40). With t = 0.06 a frame, the gap shrinks to 0.94 of itself each
		// frame, leaving under 0.01% after 150 frames.
		Player.car.transform.position = new Vector3(50, 0, 50);
		for (int i = 0; i < 150; i++) {
			Engine.Frame();
		}
		Assert.True(Vector3.Distance(Player.camera.transform.position, new Vector3(50, 5, 40)) < 0.5f);
	}

	[Fact]
	public void OnlyTheSavedWheelIsActive() {
		Play("set:idWhell_0=2", "load:track_1", "run:0.02");

		Assert.Equal(new[] { false, false, true }, Player.wheels.Select(each => each.activeSelf));
	}

	[Fact]
	public void ExactlyOneRandomTrackIsActive() {
		Play("load:track_1", "run:0.02");

		Assert.Single(Player.tracks, track => track.activeSelf);
	}

	[Fact]
	public void TiltLimitCapsANoseUpPitchAtFiveDegreesOnly() {
		Play("load:track_1", "run:0.02");
		Transform car = Player.car.transform;

		// A pitch of 340 is cut to 355 while yaw and roll are kept. 357 is already within the
		// limit and 10 tips the other way, so both stay as set.
		car.rotation = Quaternion.Euler(340, 30, 10);
		Engine.Frame();
		Assert.Equal(355f, car.rotation.eulerAngles.x, 0.01f);
		Assert.Equal(30f, car.rotation.eulerAngles.y, 0.01f);
		Assert.Equal(10f, car.rotation.eulerAngles.z, 0.01f);

		foreach (float pitch in new[] { 357f, 10f }) {
			car.rotation = Quaternion.Euler(pitch, 30, 10);
			Engine.Frame();
			Assert.Equal(pitch, car.rotation.eulerAngles.x, 0.01f);
		}
	}

	[Fact]
	public void LockNoticeBlocksADoneRace47UntilOk() {
		// At stage 8, the stage button at (1150,630) needs player level 12. Race 47 being done
		// does not get past the notice, which blocks the race click until OK is pressed.
		string shown = Play("set:level=8", "set:trackComplited_47=1", "click:1150,630", "click:700,300");
		Assert.Contains("required level of the player : 12", shown);
		Assert.DoesNotContain("LoadLevel", shown);
		Assert.Equal(1, PlayerPrefs.GetInt("Track"));

		shown = Play("set:level=8", "set:trackComplited_47=1", "click:1150,630", "click:638,435", "click:700,300");
		Assert.Contains("LoadLevel(\"track_1\")", shown);
		Assert.Equal(47, PlayerPrefs.GetInt("Track"));
	}
}

/*
 * Draws a career race-selection screen with Unity's immediate-mode GUI and keeps its progress in
 * PlayerPrefs. Start scales fonts to the screen width, reads the player's level and experience
 * once, and seeds the "level" and "Track" keys with 1 when they are still 0. Each frame, Update
 * reads the selected career level and fills prize with six reward amounts, one per track of that
 * level, with lower amounts for tracks already marked completed. OnGUI then draws that level's six
 * race buttons with those amounts. Clicking a race writes its number to "Track" and loads the
 * "track_1" scene. The bottom strip writes a new "level" when playerLVL meets that level's
 * threshold and otherwise raises a message, and the shared playerInfo flag blocks race launches
 * until the message's OK button clears it.
 */
using UnityEngine;

/// <summary>
/// Unity calls Start once before the first Update, then calls Update and OnGUI every frame. OnGUI
/// may run more than once per frame, once per GUI event, so each style colour it assigns is set
/// again on every pass rather than carried over. All persistent state lives in PlayerPrefs keys:
/// "level", "Track", "playerLVL", "playerExperience" and one "trackComplited_N" key per race, with
/// N from 1 to 48.
/// </summary>
public class selectMap : MonoBehaviour 
{
	/// <summary>
	/// Player level needed by the last locked level button that was clicked. It is written only in
	/// the else-branches of the level strip and read only by the message window, which opens in the
	/// same step, so the window shows the value from the click that opened it. For example,
	/// clicking "Level 5" with playerLVL 3 sets it to 6.
	/// </summary>
	private int requiredLvl;
	/// <summary>
	/// Player level, read once in Start; the level strip compares it against fixed thresholds of 1,
	/// 2, 4, 6, 8, 10 and 12 for Level 2 through FINISH. Because it is not reread, a change to the
	/// "playerLVL" key while this component is running has no effect here until Start runs again.
	/// </summary>
	private int playerLVL;

	/// <summary>
	/// Career level whose six races are shown. It is copied from the "level" key at the start of
	/// every Update, so a level-strip click that writes the key takes effect on the next frame.
	/// Values 1 to 8 select a race grid in OnGUI; any other value leaves the grid area empty, and
	/// any value of 8 or more switches the title to the finish text.
	/// </summary>
	private int level;
	/// <summary>
	/// Experience, read once in Start and shown only as the numerator of the message window's
	/// "Exp:" line.
	/// </summary>
	private float playerExperience;
	/// <summary>
	/// Set when a race button launches a track; while it is true, OnGUI covers the race grid with
	/// the loadin box. Start sets it to false, and no other shown code clears it.
	/// </summary>
	private bool load;
	/// <summary>
	/// Modal flag that is true while the level-requirement message is open. Each race button checks
	/// it before writing "Track" or loading a scene, so no race starts while the message shows. The
	/// level strip and the back button do not check it. Apart from Start, only the message's OK
	/// button sets it back to false.
	/// </summary>
	private bool playerInfo;

	/// <summary>
	/// Styles assigned from the Inspector. loadin paints the loading overlay; fon, boxFon and
	/// levelBox paint the background, content panel and level strip. raceBox and raceBoxComplited
	/// paint race buttons for uncompleted and completed tracks. text is shared by the title and
	/// every race label, which is why its colour is set right before each use.
	/// </summary>
	public GUIStyle loadin;
	public GUIStyle button;
	public GUIStyle info;
	public GUIStyle fon;
	public GUIStyle boxFon;
	public GUIStyle buttonBack;
	/// <summary>
	/// Style of the eight level-strip buttons. On every pass OnGUI sets its text colour to white
	/// before the first button and to green before the FINISH button, so the green never carries
	/// over to the next pass's Level 1 button.
	/// </summary>
	public GUIStyle clearButton;
	public GUIStyle levelBox;
	public GUIStyle raceBox;
	public GUIStyle raceBoxComplited;
	public GUIStyle text;
	
	/// <summary>
	/// Reward amount for each of the six tracks of the current level, indexed by slot 0 to 5.
	/// Update fills it and OnGUI prints prize[slot] on the matching button in every level's grid.
	/// Slots 0 to 2 are the left column from top to bottom, and slots 3 to 5 are the right column.
	/// </summary>
	private int[] prize = new int[6];



	/// <summary>
	/// Font sizes follow the screen width using integer division, which drops fractions. At 1280
	/// pixels wide, button, info and clearButton get 1280/50 = 25, while text and both race styles
	/// get 1280/35 = 36.
	/// </summary>
	void Start () 
	{	
		//Сайз текста.
		button.fontSize = Screen.width / 50;
		info.fontSize = Screen.width / 50;
		text.fontSize = Screen.width / 35;
		clearButton.fontSize = Screen.width / 50;
		raceBox.fontSize = Screen.width / 35;
		raceBoxComplited.fontSize = Screen.width / 35;
		// PlayerPrefs.GetInt and GetFloat return 0 for a missing key. A new player therefore
		// starts at player level 0 with 0 experience, which leaves only the Level 1 strip button
		// unlocked.
		playerLVL = PlayerPrefs.GetInt("playerLVL");
		playerExperience = PlayerPrefs.GetFloat("playerExperience");
		load = false;
		playerInfo = false;

		// A stored 0, including a missing key, is replaced by 1 so that Update and OnGUI start on
		// the first career level. Level 0 would match no grid branch, and Update would look up
		// tracks -5 to 0.
		if(PlayerPrefs.GetInt("level")== 0)
		{
			PlayerPrefs.SetInt("level", 1);
		}
		// The selected track number gets the same seeding; race buttons overwrite it before
		// loading the race scene.
		if(PlayerPrefs.GetInt("Track")== 0)
		{
			PlayerPrefs.SetInt("Track", 1);
		}

	}
	
	/// <summary>
	/// Runs before OnGUI in Unity's frame order, so the amounts drawn on the race buttons come from
	/// the level read in the same frame. Each of the six blocks below handles one slot. The track
	/// number is slot + 1 + (level - 1) * 6. The amount is 1000 + (slot + level) * 10 while the
	/// track's completion key is 0, and 500 + (slot + level) * 3 otherwise.
	/// </summary>
	void Update()
	{
		
		// Reread every frame because the level strip in OnGUI writes the key directly; the grid
		// and the amounts then switch together one frame after a click.
		level = PlayerPrefs.GetInt("level");
		//================================================================================================================
		if(PlayerPrefs.GetInt("trackComplited_" + (1 + ((level-1) * 6))) == 0)
		{
			// Slot 0 of level 3 reads trackComplited_13; if that is 0, the amount is 1000 + 3 * 10
			// = 1030.
			prize[0] = 1000 + (0 + level) * 10;
		}
		else
		{
			// Any nonzero completion value selects the lower amount; slot 0 of level 3 then gives
			// 500 + 3 * 3 = 509.
			prize[0] = 500 + (0 + level) * 3;
		}
		//================================================================================================================
		if(PlayerPrefs.GetInt("trackComplited_" + (2 + ((level-1) * 6))) == 0)
		{
			// The slot index is added to the level, so neighbouring uncompleted slots differ by
			// 10: slot 1 of level 1 (track 2) gives 1000 + 2 * 10 = 1020.
			prize[1] = 1000 + (1 + level) * 10;
		}
		else
		{
			prize[1] = 500 + (1 + level) * 3;
		}
		//================================================================================================================
		if(PlayerPrefs.GetInt("trackComplited_" + (3 + ((level-1) * 6))) == 0)
		{
			prize[2] = 1000 + (2 + level) * 10;
		}
		else
		{
			// Completed amounts grow by 3 per step of slot or level: slot 2 of level 2 (track 9)
			// gives 500 + 4 * 3 = 512.
			prize[2] = 500 + (2 + level) * 3;
		}
		//================================================================================================================
		if(PlayerPrefs.GetInt("trackComplited_" + (4 + ((level-1) * 6))) == 0)
		{
			prize[3] = 1000 + (3 + level) * 10;
		}
		else
		{
			prize[3] = 500 + (3 + level) * 3;
		}
		//================================================================================================================
		if(PlayerPrefs.GetInt("trackComplited_" + (5 + ((level-1) * 6))) == 0)
		{
			// Slot 4 is the middle button of the right column; at level 8 it reads
			// trackComplited_47 and yields 1000 + 12 * 10 = 1120 when uncompleted.
			prize[4] = 1000 + (4 + level) * 10;
		}
		else
		{
			prize[4] = 500 + (4 + level) * 3;
		}
		//================================================================================================================
		if(PlayerPrefs.GetInt("trackComplited_" + (6 + ((level-1) * 6))) == 0)
		{
			// Highest slot: at level 8 it reads trackComplited_48, the last key the grids use,
			// giving 1000 + 13 * 10 = 1130 or 500 + 13 * 3 = 539.
			prize[5] = 1000 + (5 + level) * 10;
		}
		else
		{
			prize[5] = 500 + (5 + level) * 3;
		}
		
	}
	
	/// <summary>
	/// Draws the screen back to front in one pass: background, content panel, level-strip backing,
	/// title, back button, race grid for the current level, loading overlay, level-strip buttons
	/// and finally the message window, so each later element sits on top of the earlier ones. At
	/// 1920x1080 the content panel starts at (57.6, 129.6) and is about 1806 by 908 pixels. The
	/// strip backing starts at (86.4, 900) and is about 1745 by 108.
	/// </summary>
	void OnGUI()
	{
		//================================================================================================================

		//Задний фон.
		GUI.Box(new Rect(0, 0, Screen.width, Screen.height),"",fon);
		//Подложка для контента.
		GUI.Box(new Rect(Screen.width * 0.03f, Screen.height * 0.12f, Screen.width/1.063f, Screen.height/1.19f),"",boxFon);
		//Подложка для селекта лвлов.
		GUI.Box(new Rect(Screen.width * 0.045f, Screen.height/1.2f, Screen.width/1.1f, Screen.height/10),"",levelBox);
		//================================================================================================================

		//Текст - текущий уровень.
		if(level < 8)
		{
			// The title and the race labels share the text style, and each race label turns it
			// grey, so the colour is reset to white here on every pass before the title is drawn.
			// Levels below 8 show their number; any level of 8 or more shows the finish title
			// instead.
			text.normal.textColor = Color.white;
			GUI.Label(new Rect(0, Screen.height * 0.02f, Screen.width, Screen.height), "Career - level " + level, text);
		}
		else
		{
			text.normal.textColor = Color.white;
			GUI.Label(new Rect(0, Screen.height * 0.02f, Screen.width, Screen.height), "Career - FINISH", text);
		}

		//Кнопка назад.
		if(GUI.Button(new Rect(Screen.width * 0.01f, Screen.height * 0.02f, Screen.width/20, Screen.height/16),"",buttonBack))
		{
			// The back button sits in the top-left corner: at 1920x1080 it is 96 by 67.5 pixels
			// from (19.2, 21.6). It loads the "garag" scene and is not blocked by the
			// message-window flag.
			Application.LoadLevel("garag");
		}
		
		//Выбор текущего уровня.(1-6,7-12,13-18,19-24,25-30,31-36,37-42,43-48)
		if(level == 1)	
		{
			// Level 1 grid, tracks 1 to 6. For each track the completion key selects the button
			// style: raceBox for 0 and raceBoxComplited otherwise. Both branches draw the same
			// rectangle, text and click handling, so completed tracks can still be raced again.
			if(PlayerPrefs.GetInt("trackComplited_1") == 0)
			{
				// Top-left cell: at 1920x1080 the button starts at (90.2, 156.5) and is about 831
				// by 196 pixels. Its text joins a fixed "Pw." number written into the code with
				// prize[0], which is 1010 for an uncompleted track 1.
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/6.9f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 20 | " + prize[0] + " $", raceBox))
				{
					// GUI.Button reports the click even while the message window is open, so this
					// check is what stops a race from launching behind the message.
					if(playerInfo == false)
					{
						// Stores the chosen track number, 1 here, in the "Track" key before the
						// scene load. Every button in every level loads the same "track_1" scene,
						// so the buttons differ only in the number written here.
						PlayerPrefs.SetInt("Track", 1);
						Application.LoadLevel("track_1");
						// Raises the loading overlay, which is drawn later in this same OnGUI pass
						// because its block comes after the grid.
						load = true;
					}
				}
				
				// Light grey for the race label. The colour is stored on the shared text style,
				// which is why the title line resets it to white.
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				// The label rectangle has the button's width and height but starts lower, at
				// 1080/5.3 = 203.8 instead of 156.5 for a 1080-pixel-high screen. It therefore
				// overlaps the lower part of the button, and because it is drawn after the button
				// it sits on top of it.
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/5.3f , Screen.width/2.31f, Screen.height/5.5f), "Race - 1", text);
			}
			else
			{
				// Completed variant of the same cell. Only the style differs, so a finished track
				// still shows its prize, which Update has already lowered to 500 + 1 * 3 = 503.
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/6.9f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 20 | " + prize[0] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 1);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/5.3f , Screen.width/2.31f, Screen.height/5.5f), "Race - 1", text);
			}
			
			// Second row of the left column, track 2. Its completion key is read here again on
			// each pass, separately from the read in Update that set prize[1].
			if(PlayerPrefs.GetInt("trackComplited_2") == 0)
			{
				// Row 2 starts at 1080/2.78 = 388.5 on a 1080-pixel-high screen. With a height of
				// about 196 it ends near 585, just above row 3 at 1080/1.74 = 620.7.
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/2.78f, Screen.width/2.31f, Screen.height/5.5f), "Pw. - 21 | " + prize[1] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						// Slot 1 writes 2; race buttons change only "Track" and leave the "level"
						// key untouched.
						PlayerPrefs.SetInt("Track", 2);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				// Row 2 label offset: 1080/2.5 = 432, about 43 pixels below the button's top edge.
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/2.5f, Screen.width/2.31f, Screen.height/5.5f), "Race - 2", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/2.78f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 21 | " + prize[1] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 2);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/2.5f, Screen.width/2.31f, Screen.height/5.5f), "Race - 2", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_3") == 0)
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/1.74f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 23 | " + prize[2] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 3);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/1.62f, Screen.width/2.31f, Screen.height/5.5f), "Race - 3", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/1.74f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 23 | " + prize[2] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 3);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/1.62f, Screen.width/2.31f, Screen.height/5.5f), "Race - 3", text);
			}
			
			// First cell of the right column, track 4, showing prize[3]. The right column starts
			// at Screen.width/1.925, which is 997.4 at 1920 wide, so the two 831-pixel-wide
			// columns leave about 76 pixels between them.
			if(PlayerPrefs.GetInt("trackComplited_4") == 0)
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/6.9f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 25 | " + prize[3] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 4);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/5.3f, Screen.width/2.31f, Screen.height/5.5f), "Race - 4", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/6.9f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 25 | " + prize[3] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 4);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/5.3f, Screen.width/2.31f, Screen.height/5.5f), "Race - 4", text);
			}

			if(PlayerPrefs.GetInt("trackComplited_5") == 0)
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/2.78f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 27 | " + prize[4] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 5);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/2.5f, Screen.width/2.31f, Screen.height/5.5f), "Race - 5", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/2.78f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 27 | " + prize[4] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 5);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/2.5f, Screen.width/2.31f, Screen.height/5.5f), "Race - 5", text);
			}

			// Bottom-right cell, track 6, the last of level 1; its amount is prize[5], which is
			// 1000 + 6 * 10 = 1060 while the track is uncompleted.
			if(PlayerPrefs.GetInt("trackComplited_6") == 0)
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/1.74f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 29 | " + prize[5] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 6);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/1.62f, Screen.width/2.31f, Screen.height/5.5f), "Race - 6", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/1.74f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 29 | " + prize[5] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 6);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/1.62f, Screen.width/2.31f, Screen.height/5.5f), "Race - 6", text);
			}
			
		}

		// Level 2 grid, tracks 7 to 12. It uses the same six cells as level 1, with track numbers
		// shifted by 6 to match the keys Update reads for level 2, where trackComplited_7 sets
		// prize[0] to 1020 or 506.
		if(level == 2)	
		{
			if(PlayerPrefs.GetInt("trackComplited_7") == 0)
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/6.9f, Screen.width/2.31f, Screen.height/5.5f), "Pw. - 31 | " + prize[0] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						// Track numbers here must agree with Update's formula, 1 + (level - 1) * 6
						// = 7 for slot 0. If this number were changed on its own, the button would
						// start a different track from the one whose prize it shows.
						PlayerPrefs.SetInt("Track", 7);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/5.3f, Screen.width/2.31f, Screen.height/5.5f), "Race - 7", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/6.9f, Screen.width/2.31f, Screen.height/5.5f), "Pw. - 31 | " + prize[0] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 7);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/5.3f, Screen.width/2.31f, Screen.height/5.5f), "Race - 7", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_8") == 0)
			{
				// Middle-left cell for track 8; prize[1] at level 2 is 1000 + 3 * 10 = 1030, or
				// 500 + 3 * 3 = 509 once trackComplited_8 is nonzero.
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/2.78f, Screen.width/2.31f, Screen.height/5.5f), "Pw. - 32 | " + prize[1] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 8);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/2.5f, Screen.width/2.31f, Screen.height/5.5f), "Race - 8", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/2.78f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 32 | " + prize[1] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 8);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/2.5f, Screen.width/2.31f, Screen.height/5.5f), "Race - 8", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_9") == 0)
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/1.74f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 34 | " + prize[2] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 9);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/1.62f, Screen.width/2.31f, Screen.height/5.5f), "Race - 9", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/1.74f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 34 | " + prize[2] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 9);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/1.62f, Screen.width/2.31f, Screen.height/5.5f), "Race - 9", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_10") == 0)
			{
				// Top-right cell, track 10, showing prize[3]: 1000 + 5 * 10 = 1050 while
				// uncompleted.
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/6.9f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 35 | " + prize[3] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 10);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/5.3f, Screen.width/2.31f, Screen.height/5.5f), "Race - 10", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/6.9f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 35 | " + prize[3] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 10);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/5.3f, Screen.width/2.31f, Screen.height/5.5f), "Race - 10", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_11") == 0)
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/2.78f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 36 | " + prize[4] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 11);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/2.5f, Screen.width/2.31f, Screen.height/5.5f), "Race - 11", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/2.78f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 36 | " + prize[4] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 11);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/2.5f, Screen.width/2.31f, Screen.height/5.5f), "Race - 11", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_12") == 0)
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/1.74f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 38 | " + prize[5] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 12);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/1.62f, Screen.width/2.31f, Screen.height/5.5f), "Race - 12", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/1.74f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 38 | " + prize[5] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 12);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/1.62f, Screen.width/2.31f, Screen.height/5.5f), "Race - 12", text);
			}
		}

		// Level 3 grid, tracks 13 to 18. It is shown after the level strip writes 3, which
		// requires playerLVL of at least 2.
		if(level == 3)	
		{
			if(PlayerPrefs.GetInt("trackComplited_13") == 0)
			{
				// The "Pw." numbers are literals typed into each button and do not come from prize
				// or the level. On this level they run 39, 40, 42, 43, 45 and 47 across the six
				// cells.
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/6.9f, Screen.width/2.31f, Screen.height/5.5f), "Pw. - 39 | " + prize[0] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 13);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/5.3f, Screen.width/2.31f, Screen.height/5.5f), "Race - 13", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/6.9f, Screen.width/2.31f, Screen.height/5.5f), "Pw. - 39 | " + prize[0] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 13);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/5.3f, Screen.width/2.31f, Screen.height/5.5f), "Race - 13", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_14") == 0)
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/2.78f, Screen.width/2.31f, Screen.height/5.5f), "Pw. - 40 | " + prize[1] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 14);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/2.5f, Screen.width/2.31f, Screen.height/5.5f), "Race - 14", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/2.78f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 40 | " + prize[1] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 14);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/2.5f, Screen.width/2.31f, Screen.height/5.5f), "Race - 14", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_15") == 0)
			{
				// Track 15, bottom-left cell; prize[2] at level 3 is 1000 + 5 * 10 = 1050, or 500
				// + 5 * 3 = 515 once completed.
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/1.74f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 42 | " + prize[2] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 15);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/1.62f, Screen.width/2.31f, Screen.height/5.5f), "Race - 15", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/1.74f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 42 | " + prize[2] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 15);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/1.62f, Screen.width/2.31f, Screen.height/5.5f), "Race - 15", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_16") == 0)
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/6.9f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 43 | " + prize[3] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 16);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/5.3f, Screen.width/2.31f, Screen.height/5.5f), "Race - 16", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/6.9f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 43 | " + prize[3] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 16);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/5.3f, Screen.width/2.31f, Screen.height/5.5f), "Race - 16", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_17") == 0)
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/2.78f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 45 | " + prize[4] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 17);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/2.5f, Screen.width/2.31f, Screen.height/5.5f), "Race - 17", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/2.78f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 45 | " + prize[4] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 17);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/2.5f, Screen.width/2.31f, Screen.height/5.5f), "Race - 17", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_18") == 0)
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/1.74f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 47 | " + prize[5] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 18);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/1.62f, Screen.width/2.31f, Screen.height/5.5f), "Race - 18", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/1.74f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 47 | " + prize[5] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 18);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/1.62f, Screen.width/2.31f, Screen.height/5.5f), "Race - 18", text);
			}
		}

		// Level 4 grid, tracks 19 to 24, reachable from the strip when playerLVL is 4 or more.
		// prize[0] here is 1040 uncompleted and 512 completed.
		if(level == 4)	
		{
			if(PlayerPrefs.GetInt("trackComplited_19") == 0)
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/6.9f, Screen.width/2.31f, Screen.height/5.5f), "Pw. - 48 | " + prize[0] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 19);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/5.3f, Screen.width/2.31f, Screen.height/5.5f), "Race - 19", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/6.9f, Screen.width/2.31f, Screen.height/5.5f), "Pw. - 48 | " + prize[0] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 19);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/5.3f, Screen.width/2.31f, Screen.height/5.5f), "Race - 19", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_20") == 0)
			{
				// Track 20 in the middle-left cell. Its style comes from the same completion key,
				// trackComplited_20, that Update used for prize[1].
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/2.78f, Screen.width/2.31f, Screen.height/5.5f), "Pw. - 50 | " + prize[1] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 20);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/2.5f, Screen.width/2.31f, Screen.height/5.5f), "Race - 20", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/2.78f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 50 | " + prize[1] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 20);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/2.5f, Screen.width/2.31f, Screen.height/5.5f), "Race - 20", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_21") == 0)
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/1.74f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 51 | " + prize[2] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 21);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/1.62f, Screen.width/2.31f, Screen.height/5.5f), "Race - 21", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/1.74f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 51 | " + prize[2] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 21);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/1.62f, Screen.width/2.31f, Screen.height/5.5f), "Race - 21", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_22") == 0)
			{
				// Track 22, top-right cell, with prize[3] = 1000 + 7 * 10 = 1070 while
				// uncompleted.
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/6.9f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 52 | " + prize[3] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 22);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/5.3f, Screen.width/2.31f, Screen.height/5.5f), "Race - 22", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/6.9f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 52 | " + prize[3] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 22);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/5.3f, Screen.width/2.31f, Screen.height/5.5f), "Race - 22", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_23") == 0)
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/2.78f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 54 | " + prize[4] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 23);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/2.5f, Screen.width/2.31f, Screen.height/5.5f), "Race - 23", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/2.78f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 54 | " + prize[4] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 23);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/2.5f, Screen.width/2.31f, Screen.height/5.5f), "Race - 23", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_24") == 0)
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/1.74f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 56 | " + prize[5] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 24);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/1.62f, Screen.width/2.31f, Screen.height/5.5f), "Race - 24", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/1.74f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 56 | " + prize[5] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 24);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/1.62f, Screen.width/2.31f, Screen.height/5.5f), "Race - 24", text);
			}
		}

		// Level 5 grid, tracks 25 to 30, opened from the strip at playerLVL 6 or more. While
		// uncompleted, the amounts range from 1050 in the top-left cell to 1100 in the
		// bottom-right.
		if(level == 5)  
		{
			if(PlayerPrefs.GetInt("trackComplited_25") == 0)
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/6.9f, Screen.width/2.31f, Screen.height/5.5f), "Pw. - 57 | " + prize[0] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 25);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/5.3f, Screen.width/2.31f, Screen.height/5.5f), "Race - 25", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/6.9f, Screen.width/2.31f, Screen.height/5.5f), "Pw. - 57 | " + prize[0] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 25);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/5.3f, Screen.width/2.31f, Screen.height/5.5f), "Race - 25", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_26") == 0)
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/2.78f, Screen.width/2.31f, Screen.height/5.5f), "Pw. - 59 | " + prize[1] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 26);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/2.5f, Screen.width/2.31f, Screen.height/5.5f), "Race - 26", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/2.78f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 59 | " + prize[1] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 26);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/2.5f, Screen.width/2.31f, Screen.height/5.5f), "Race - 26", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_27") == 0)
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/1.74f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 60 | " + prize[2] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 27);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/1.62f, Screen.width/2.31f, Screen.height/5.5f), "Race - 27", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/1.74f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 60 | " + prize[2] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 27);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/1.62f, Screen.width/2.31f, Screen.height/5.5f), "Race - 27", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_28") == 0)
			{
				// Track 28 in the top-right cell; once completed, its amount falls to 500 + 8 * 3
				// = 524.
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/6.9f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 61 | " + prize[3] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 28);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/5.3f, Screen.width/2.31f, Screen.height/5.5f), "Race - 28", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/6.9f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 61 | " + prize[3] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 28);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/5.3f, Screen.width/2.31f, Screen.height/5.5f), "Race - 28", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_29") == 0)
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/2.78f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 63 | " + prize[4] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 29);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/2.5f, Screen.width/2.31f, Screen.height/5.5f), "Race - 29", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/2.78f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 63 | " + prize[4] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 29);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/2.5f, Screen.width/2.31f, Screen.height/5.5f), "Race - 29", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_30") == 0)
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/1.74f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 65 | " + prize[5] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 30);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/1.62f, Screen.width/2.31f, Screen.height/5.5f), "Race - 30", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/1.74f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 65 | " + prize[5] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 30);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/1.62f, Screen.width/2.31f, Screen.height/5.5f), "Race - 30", text);
			}
		}

		// Level 6 grid, tracks 31 to 36, opened at playerLVL 8 or more. Completed amounts here run
		// from 518 to 533.
		if(level == 6)	
		{
			if(PlayerPrefs.GetInt("trackComplited_31") == 0)
			{
				// Track 31 in the top-left cell; prize[0] at level 6 is 1000 + 6 * 10 = 1060 while
				// uncompleted.
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/6.9f, Screen.width/2.31f, Screen.height/5.5f), "Pw. - 66 | " + prize[0] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 31);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/5.3f, Screen.width/2.31f, Screen.height/5.5f), "Race - 31", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/6.9f, Screen.width/2.31f, Screen.height/5.5f), "Pw. - 66 | " + prize[0] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 31);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/5.3f, Screen.width/2.31f, Screen.height/5.5f), "Race - 31", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_32") == 0)
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/2.78f, Screen.width/2.31f, Screen.height/5.5f), "Pw. - 68 | " + prize[1] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 32);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/2.5f, Screen.width/2.31f, Screen.height/5.5f), "Race - 32", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/2.78f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 68 | " + prize[1] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 32);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/2.5f, Screen.width/2.31f, Screen.height/5.5f), "Race - 32", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_33") == 0)
			{
				// Track 33, bottom-left cell, with prize[2] = 1000 + 8 * 10 = 1080 while
				// uncompleted.
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/1.74f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 69 | " + prize[2] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 33);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/1.62f, Screen.width/2.31f, Screen.height/5.5f), "Race - 33", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/1.74f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 69 | " + prize[2] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 33);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/1.62f, Screen.width/2.31f, Screen.height/5.5f), "Race - 33", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_34") == 0)
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/6.9f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 70 | " + prize[3] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 34);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/5.3f, Screen.width/2.31f, Screen.height/5.5f), "Race - 34", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/6.9f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 70 | " + prize[3] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 34);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/5.3f, Screen.width/2.31f, Screen.height/5.5f), "Race - 34", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_35") == 0)
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/2.78f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 72 | " + prize[4] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 35);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/2.5f, Screen.width/2.31f, Screen.height/5.5f), "Race - 35", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/2.78f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 72 | " + prize[4] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 35);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/2.5f, Screen.width/2.31f, Screen.height/5.5f), "Race - 35", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_36") == 0)
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/1.74f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 74 | " + prize[5] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 36);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/1.62f, Screen.width/2.31f, Screen.height/5.5f), "Race - 36", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/1.74f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 74 | " + prize[5] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 36);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/1.62f, Screen.width/2.31f, Screen.height/5.5f), "Race - 36", text);
			}
		}

		// Level 7 grid, tracks 37 to 42, the last level whose title still shows a number; the
		// strip opens it at playerLVL 10 or more.
		if(level == 7)	
		{
			if(PlayerPrefs.GetInt("trackComplited_37") == 0)
			{
				// Track 37, with prize[0] = 1000 + 7 * 10 = 1070, or 500 + 7 * 3 = 521 once
				// completed.
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/6.9f, Screen.width/2.31f, Screen.height/5.5f), "Pw. - 75 | " + prize[0] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 37);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/5.3f, Screen.width/2.31f, Screen.height/5.5f), "Race - 37", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/6.9f, Screen.width/2.31f, Screen.height/5.5f), "Pw. - 75 | " + prize[0] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 37);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/5.3f, Screen.width/2.31f, Screen.height/5.5f), "Race - 37", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_38") == 0)
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/2.78f, Screen.width/2.31f, Screen.height/5.5f), "Pw. - 77 | " + prize[1] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 38);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/2.5f, Screen.width/2.31f, Screen.height/5.5f), "Race - 38", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/2.78f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 77 | " + prize[1] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 38);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/2.5f, Screen.width/2.31f, Screen.height/5.5f), "Race - 38", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_39") == 0)
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/1.74f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 78 | " + prize[2] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 39);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/1.62f, Screen.width/2.31f, Screen.height/5.5f), "Race - 39", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/1.74f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 78 | " + prize[2] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 39);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/1.62f, Screen.width/2.31f, Screen.height/5.5f), "Race - 39", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_40") == 0)
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/6.9f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 79 | " + prize[3] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 40);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/5.3f, Screen.width/2.31f, Screen.height/5.5f), "Race - 40", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/6.9f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 79 | " + prize[3] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 40);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/5.3f, Screen.width/2.31f, Screen.height/5.5f), "Race - 40", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_41") == 0)
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/2.78f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 82 | " + prize[4] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 41);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/2.5f, Screen.width/2.31f, Screen.height/5.5f), "Race - 41", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/2.78f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 82 | " + prize[4] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 41);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/2.5f, Screen.width/2.31f, Screen.height/5.5f), "Race - 41", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_42") == 0)
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/1.74f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 83 | " + prize[5] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 42);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/1.62f, Screen.width/2.31f, Screen.height/5.5f), "Race - 42", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/1.74f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 83 | " + prize[5] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 42);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/1.62f, Screen.width/2.31f, Screen.height/5.5f), "Race - 42", text);
			}
		}
		// Level 8 grid, tracks 43 to 48, opened by the green FINISH button at playerLVL 12 or
		// more. Because level is not below 8, the title reads "Career - FINISH" while this grid is
		// shown.
		if(level == 8)	
		{
			if(PlayerPrefs.GetInt("trackComplited_43") == 0)
			{
				// Track 43 shows prize[0] = 1080 while uncompleted; Update reads trackComplited_43
				// for this slot because 1 + 7 * 6 = 43.
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/6.9f, Screen.width/2.31f, Screen.height/5.5f), "Pw. - 84 | " + prize[0] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 43);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/5.3f, Screen.width/2.31f, Screen.height/5.5f), "Race - 43", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/6.9f, Screen.width/2.31f, Screen.height/5.5f), "Pw. - 84 | " + prize[0] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 43);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/5.3f, Screen.width/2.31f, Screen.height/5.5f), "Race - 43", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_44") == 0)
			{
				// Track 44 shows prize[1] = 1000 + 9 * 10 = 1090, or 500 + 9 * 3 = 527 once
				// completed.
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/2.78f, Screen.width/2.31f, Screen.height/5.5f), "Pw. - 85 | " + prize[1] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 44);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/2.5f, Screen.width/2.31f, Screen.height/5.5f), "Race - 44", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/2.78f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 85 | " + prize[1] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 44);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/2.5f, Screen.width/2.31f, Screen.height/5.5f), "Race - 44", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_45") == 0)
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/1.74f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 87 | " + prize[2] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 45);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/1.62f, Screen.width/2.31f, Screen.height/5.5f), "Race - 45", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width * 0.047f, Screen.height/1.74f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 87 | " + prize[2] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 45);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width * 0.047f, Screen.height/1.62f, Screen.width/2.31f, Screen.height/5.5f), "Race - 45", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_46") == 0)
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/6.9f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 88 | " + prize[3] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 46);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/5.3f, Screen.width/2.31f, Screen.height/5.5f), "Race - 46", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/6.9f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 88 | " + prize[3] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 46);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/5.3f, Screen.width/2.31f, Screen.height/5.5f), "Race - 46", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_47") == 0)
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/2.78f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 89 | " + prize[4] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 47);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/2.5f, Screen.width/2.31f, Screen.height/5.5f), "Race - 47", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/2.78f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 89 | " + prize[4] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 47);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/2.5f, Screen.width/2.31f, Screen.height/5.5f), "Race - 47", text);
			}
			
			if(PlayerPrefs.GetInt("trackComplited_48") == 0)
			{
				// Track 48 is the highest track number any button writes to "Track"; its prize[5]
				// is 1130 or 539.
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/1.74f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 91 | " + prize[5] + " $", raceBox))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 48);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/1.62f, Screen.width/2.31f, Screen.height/5.5f), "Race - 48", text);
			}
			else
			{
				if(GUI.Button(new Rect(Screen.width/1.925f, Screen.height/1.74f , Screen.width/2.31f, Screen.height/5.5f), "Pw. - 91 | " + prize[5] + " $", raceBoxComplited))
				{
					if(playerInfo == false)
					{
						PlayerPrefs.SetInt("Track", 48);
						Application.LoadLevel("track_1");
						load = true;
					}
				}
				Color color = new Color(0.8f, 0.8f, 0.8f);
				text.normal.textColor = color;
				GUI.Label(new Rect(Screen.width/1.925f, Screen.height/1.62f, Screen.width/2.31f, Screen.height/5.5f), "Race - 48", text);
			}
		}
		
		//Выгрузка.
		if(load)
		{
			// The full-screen loading box is drawn after the grid, so it covers it, and it stays
			// up on every later pass because load is not cleared here. The level strip and message
			// window are drawn after it, so they still appear above it.
			GUI.Box(new Rect(0, 0, Screen.width, Screen.height),"",loadin);
		}
		
		//================================================================================================================
		
		//Селекте лвлов.
		clearButton.normal.textColor = Color.white;
		// Each strip button is about 202 pixels wide at 1920 (Screen.width/9.5) and sits in the
		// strip backing's row at Screen.height/1.2. Level 1 has no requirement and writes the key
		// at once; the new level takes effect on the next Update.
		if(GUI.Button(new Rect(Screen.width * 0.045f, Screen.height/1.2f, Screen.width/9.5f, Screen.height/10), "Level 1", clearButton))
		{
			PlayerPrefs.SetInt("level", 1);
		}
		
		// Second strip button, at Screen.width/6.22, which is 308.7 at 1920 wide. Each locked
		// button follows the same pattern: if playerLVL reaches its threshold, it writes the level
		// key; otherwise it stores the threshold and opens the message window without touching the
		// key.
		if(GUI.Button(new Rect(Screen.width/6.22f, Screen.height/1.2f, Screen.width/9.5f, Screen.height/10), "Level 2", clearButton))
		{
			// Level 2 requires playerLVL 1, so a new player at 0 gets the message with required
			// level 1.
			if(playerLVL >= 1)
			{
				PlayerPrefs.SetInt("level", 2);
			}
			else
			{
				// These two assignments go together. The window built from requiredLvl appears
				// only while playerInfo is true, and every path here that sets the flag sets
				// requiredLvl first.
				requiredLvl = 1;
				playerInfo = true;
			}
		}
		
		if(GUI.Button(new Rect(Screen.width/3.63f, Screen.height/1.2f, Screen.width/9.5f, Screen.height/10), "Level 3", clearButton))
		{
			if(playerLVL >= 2)
			{
				PlayerPrefs.SetInt("level", 3);
			}
			else
			{
				requiredLvl = 2;
				playerInfo = true;
			}
		}
		
		if(GUI.Button(new Rect(Screen.width/2.57f, Screen.height/1.2f, Screen.width/9.5f, Screen.height/10), "Level 4", clearButton))
		{
			// Thresholds do not rise by one per level: Level 3 needs 2, Level 4 needs 4, and each
			// later button adds 2, up to 12 for FINISH.
			if(playerLVL >= 4)
			{
				PlayerPrefs.SetInt("level", 4);
			}
			else
			{
				requiredLvl = 4;
				playerInfo = true;
			}
		}
		
		if(GUI.Button(new Rect(Screen.width/1.98f, Screen.height/1.2f, Screen.width/9.5f, Screen.height/10), "Level 5", clearButton))
		{
			// Level 5 requires playerLVL 6; a player at 5 sees required level 6 and an experience
			// target of (6 * 0.5 + 1) * 500 = 2000.
			if(playerLVL >= 6)
			{
				PlayerPrefs.SetInt("level", 5);
			}
			else
			{
				requiredLvl = 6;
				playerInfo = true;
			}
		}
		
		if(GUI.Button(new Rect(Screen.width/1.613f, Screen.height/1.2f, Screen.width/9.5f, Screen.height/10), "Level 6", clearButton))
		{
			if(playerLVL >= 8)
			{
				PlayerPrefs.SetInt("level", 6);
			}
			else
			{
				requiredLvl = 8;
				playerInfo = true;
			}
		}
		
		if(GUI.Button(new Rect(Screen.width/1.364f, Screen.height/1.2f, Screen.width/9.5f, Screen.height/10), "Level 7", clearButton))
		{
			// Level 7 opens at playerLVL 10; below that, the message target is (10 * 0.5 + 1) *
			// 500 = 3000.
			if(playerLVL >= 10)
			{
				PlayerPrefs.SetInt("level", 7);
			}
			else
			{
				requiredLvl = 10;
				playerInfo = true;
			}
		}

		// Only the FINISH button is drawn in green; the white assignment before Level 1 restores
		// the colour on the next pass.
		clearButton.normal.textColor = Color.green;
		if(GUI.Button(new Rect(Screen.width/1.18f, Screen.height/1.2f, Screen.width/9.5f, Screen.height/10), "FINISH", clearButton))
		{
			// FINISH writes level 8, which shows tracks 43 to 48. It requires playerLVL 12, for
			// which the message target is (12 * 0.5 + 1) * 500 = 3500.
			if(playerLVL >= 12)
			{
				PlayerPrefs.SetInt("level", 8);
			}
			else
			{
				requiredLvl = 12;
				playerInfo = true;
			}
		}
		//================================================================================================================
		//Окно об ограничении в игре.
		if(playerInfo)
		{
			// The message window is drawn last, so it lies over the grid, the overlay and the
			// strip; at 1920x1080 it is 640 by 270 pixels from (640, 360). The experience target
			// is (requiredLvl * 0.5 + 1) * 500, computed as a float: required level 1 gives 750
			// and required level 4 gives 1500. The run of spaces inside the string separates the
			// two parts, and where the text wraps depends on the info style.
			GUI.Box(new Rect(Screen.width/3, Screen.height/3, Screen.width/3, Screen.height/4),"The required level of the player : " + requiredLvl +
			        "                             Exp: " + playerExperience + "/" + (((requiredLvl * 0.5f) + 1) * 500),info);
			// At 1920x1080 the OK button starts at about (861, 617) and is 192 by 72 pixels, near
			// the lower edge of the window.
			if(GUI.Button(new Rect(Screen.width/2.23f, Screen.height/1.75f, Screen.width/10, Screen.height/15),"OK",button))
			{
				// Clearing the flag hides the window from the next OnGUI pass on and lets race
				// buttons launch tracks again. requiredLvl keeps its old value until another
				// locked button is clicked.
				playerInfo = false;
			}
		}
		//================================================================================================================

	}




}

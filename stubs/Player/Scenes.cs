// The console player's scene table, in place of Unity's scene files: per scene, the GameObjects and the scripts
// on them. Each script stands on its own GameObject named after it, with the built-in components it uses.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public static class Scenes
{
	static readonly string[] Events = {
		"I2tuusinnbo", "I3sponser", "I4scount", "I5kanntoku", "I6sinyuushainGacha", "I7matinohito", "I8marusanoonnna",
		"I9okanenokihu", "I10ninnkinosenshu", "I11Gasshuku", "I11posiseki", "I12Gasshuku", "I13Kyuugitaikai", "I14Bunkasai",
		"I15Zenkokusaiyuushuu", "I16Takarakuji", "I17TakarakujiRusult", "I18Sotugyou", "I20akeome", "I22zentairenshuu",
		"I23Gyunyuuhayannomi", "I24QuizTaikai", "I25Seitokenka", "I26Seitokanojodekiru", "I27Rivalchouhatu", "I28Newsgebahyou",
		"I29_3daseet" };

	static readonly string[] GuiTextureUsers = {
		"Main_story_Backgazou_manager", "Main_story_MessageWin_manager", "Main_story_hidarigazou_manager",
		"Main_story_migigazou_manager", "SCOREBOARD", "GifAnimation", "GifAnimation2", "GUITEXTURE_SIZE",
		"GUITEXTURE_SIZE_BK_Menu_koukoku", "hit_animation", "hit_animation2", "x_touch_start", "z_team_VS_K", "z_team_VS_S" };
	static readonly string[] AudioUsers = {
		"Main_story_BatterStory_AFTER", "Main_story_BatterStory_BAD", "soundMenuBGM", "soundmanager",
		"soundmanagerForMatch", "soundmatchBGM", "z_tokutenTime" };
	static readonly string[] RendererUsers = { "colorcolor", "runner_renderer", "runner2_renderer", "runner3_renderer", "batter_renderer" };

	static readonly Dictionary<string, Action> table = new Dictionary<string, Action>
	{
		{ "Opening", () => {
			Scripts("OpeningController x_touch_start soundMenuBGM");
			// In place of an image asset, the opening screen gets a blank 1×1 texture, and its
			// name is the text the player prints for it, since nothing is drawn.
			Find<GUITexture>("x_touch_start").texture = new Texture2D(1, 1) { name = "touch start" };
			Ball("Balltest");
			Ball("Ball");
			Obj("z_1st");
			Obj("targetFirst");
			Scripts("Ball_Op_only Ball_OpeningControllerAnimation");
		} },
		{ "StartPage", () => Scripts("PlayerDataLoad START NitteiCont GUITEXTURE_SIZE") },
		{ "SOUBI", () => Scripts("SOUBI") },
		{ "CREJIT_HOWTOUSE", () => Scripts("CREJIT") },
		{ "SHUUKAKU", () => Scripts("PlayerDataLoad SHUUKAKU SHUUKAKU_sentence Main_story_Backgazou_manager Main_story_hidarigazou_manager Main_story_migigazou_manager") },
		{ "MenuPage", () => Scripts("PlayerDataLoad IventCont y_gui_menu y_menu_guiText y_moneyAndnennsuu SKILL MenuController GUITEXTURE_SIZE_BK_Menu_koukoku Z_Screen zzz_ADS_g1") },
		{ "Leag", () => {
			Scripts("PlayerDataLoad IventContSIAI w_tornament_matiai w_gui_menu w_menu_guiText SCORE");
			MatchObjects();
			Scripts("MakingGame_Lead MakingOtherMatch MakingOtherMatch2");
		} },
		{ "I19sinkouOnly", () => Scripts("NitteiShinkouOnly") },
		{ "I21sinkouForGasshuku", () => Scripts("NitteiShinkouForGasshuku goBackMenu") },
		{ "Main_story1", () => Scripts("PlayerDataLoad Main_story_BatterStory_BEFORE Main_story_BatterStory_AFTER Main_story_BatterStory_BAD Main_story Main_story_S Main_story_Manager Main_story_TeamMate Main_story_Backgazou_manager Main_story_hidarigazou_manager Main_story_migigazou_manager Main_story_MessageWin_manager fadeout_gameover fadeout_endroll") },
		{ "Mainstory1", () => Scripts("PlayerDataLoad Mainstory1 Mainstory1_backgroundGuiCont Mainstory1_baownerGuiCont") },
		{ "Mainstory2", () => Scripts("PlayerDataLoad Mainstory2 Mainstory2_backgroundGuiCont Mainstory2_baownerGuiCont") },
		{ "Mainstory3", () => Scripts("PlayerDataLoad Mainstory3 Mainstory3_backgroundGuiCont Mainstory3_baownerGuiCont") },
		{ "openingGameS", () => Scripts("PlayerDataLoad openingGameS openingGameS_backgroundGuiCont openingGameS_baownerGuiCont") },
		{ "preepisode1", () => Scripts("preepisode1Cont GameController") },
		{ "Makingmatch", () => {
			Scripts("PlayerDataLoad");
			MatchObjects();
			Engine.Add<Ball_Test_OpeningControllerAnimation>(GameObject.Find("Balltest"));
			Scripts("MakingGame MatchController M_Camera9 Camera9_distance");
			// The batting camera at the plate facing the mound, and the distance mark behind the batter on the pitch line.
			Vector3 mound = new Vector3(-8741, 243, -7669);
			Transform batting = GameObject.Find("M_Camera9").transform;
			batting.position = new Vector3(-6446, 250, -5146);
			batting.rotation = Quaternion.LookRotation(mound - batting.position);
			GameObject.Find("Camera9_distance").transform.position = new Vector3(-5424, 250, -4048);
			Scripts("M_Camera0a M_Camera0b M_Camera0c M_Camera0z M_Camera1 M_Camera2 M_CameraBBfirst1 M_CameraBBfirst2 M_CameraBBfirst3 M_CameraBBfirst4 M_CameraBBfirst5 M_CameraBBfirst6 M_CameraBBfirst7 M_CameraBBfirst8 M_CameraBBfirst9");
			Scripts("first_OpeningControllerAnimation second_OpeningControllerAnimation third_OpeningControllerAnimation short_OpeningControllerAnimation left_OpeningControllerAnimation center_OpeningControllerAnimation right_OpeningControllerAnimation catch_OpeningControllerAnimation sinpan_OpeningControllerAnimation");
			Scripts("runner_OpeningControllerAnimation runner2_OpeningControllerAnimation runner3_OpeningControllerAnimation runner_renderer runner2_renderer runner3_renderer batter_renderer");
			Scripts("hit_animation hit_animation2 SCOREBOARD GifAnimation GifAnimation2 z_out z_tokutenTime z_batterDataETC z_team_S_order z_team_VS_K z_team_VS_S");
			Scripts("soundmanager soundmanagerForMatch soundmatchBGM Systemparticle colorcolor gui gui_jikan gui_nextbatter tensuu");
			// Engine.Prefab gives an empty GameObject that is kept out of the live list, so it
			// sits where the scene's particle prefab asset would be and Find never returns it.
			Find<Systemparticle>("Systemparticle").prefab = Engine.Prefab("particle");
		} },
		{ "MatchResult", () => Scripts("v_menu_guiText v_gui_menu") },
		{ "I6sinyuunyuudan", () => Scripts("I6sinyuunyuudan goBackMenu") },
		{ "Ivent1senryokukakunin", () => Scripts("Ivent1senryokukakunin goBackMenu") },
		{ "z_draft_menu", () => Scripts("z_draft_menu z_draft_menu_guiText") },
		{ "draftSelect", () => Scripts("z_draft_select_course z_draft_select_course_guiText") },
		{ "PressConf", () => {
			Scripts("z_draft_presConf z_draft_presConf_guiText");
			Obj("shubi_kansei", "draft_ControllerAnimation");
			Obj("Main Camera", "z_Camera_draft_select z_select_object_touch");
		} },
		{ "draftNyuudan", () => Scripts("z_MakimgGacha goBackMenu") },
		{ "rennshuukigu", () => Scripts("rennshuukigu") },
	};

	static Scenes()
	{
		foreach (string e in Events)
		{
			string name = e;
			// Unlike a Unity scene file, an event scene is built from names: the script named
			// after the event, plus whichever of its _gui_text, _backgroundGuiCont and
			// _baownerGuiCont companions exist as types. The filter is needed because Obj throws
			// for a name with no type.
			table[name] = () => {
				if (Reads(name)) Scripts("PlayerDataLoad");
				Scripts(string.Join(" ", new[] { name, name + "_gui_text", name + "_backgroundGuiCont", name + "_baownerGuiCont" }.Where(n => Script(n) != null)));
			};
		}
	}

	public static Action Get(string name)
	{
		Action build;
		return table.TryGetValue(name, out build) ? build : null;
	}

	static Type Script(string name)
	{
		return typeof(START).Assembly.GetType(name);
	}

	// Whether the script, or its companion, reads PlayerDataLoad's statics.
	static bool Reads(string name)
	{
		return name != "I3sponser" && name != "I4scount" && name != "I5kanntoku" && name != "I6sinyuushainGacha" && name != "I11posiseki" && name != "I22zentairenshuu";
	}

	static void Scripts(string names)
	{
		foreach (string name in names.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)) Obj(name, name);
	}

	static T Find<T>(string name) where T : Component
	{
		return GameObject.Find(name).transform.GetComponent<T>();
	}

	// A GameObject with the scripts named and the built-in components that those scripts use.
	static GameObject Obj(string name, string scripts = "")
	{
		GameObject go = new GameObject(name);
		foreach (string script in scripts.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
		{
			Type type = Script(script);
			if (type == null) throw new ArgumentException("no script " + script);
			Needs(go, script);
			Engine.Add(go, type);
		}
		return go;
	}

	/// <summary>
	/// In Unity, each object carries the components set on it in the editor. Here, a script's
	/// object gets only the built-in components these name rules grant it.
	/// </summary>
	static void Needs(GameObject go, string script)
	{
		if (script.EndsWith("GuiCont") || GuiTextureUsers.Contains(script)) Engine.Add<GUITexture>(go);
		// The music's sources loop, as in the scenes (soundMenuBGM turns it off for the ending).
		if (AudioUsers.Contains(script)) Engine.Add<AudioSource>(go).loop = script.EndsWith("BGM");
		if (RendererUsers.Contains(script)) Engine.Add<Renderer>(go);
		if (script == "gui" || script == "tensuu") Engine.Add<GUIText>(go);
		if (script.StartsWith("M_Camera") || script == "z_Camera_draft_select") Engine.Add<Camera>(go);
		if (script.EndsWith("ControllerAnimation") && !script.StartsWith("Ball")) Engine.Add<Animator>(go);
		if (script.StartsWith("Pitcher_")) Engine.Add<CharacterController>(go);
	}

	// A ball: a Rigidbody with its gravity off until the pitch, and a Renderer.
	static GameObject Ball(string name)
	{
		GameObject go = Obj(name);
		Engine.Add<Rigidbody>(go).useGravity = false;
		go.rigidbody.mass = 0.1f;
		Engine.Add<Renderer>(go);
		return go;
	}

	// The ball, runners, pitcher and fielders' marks that the match scripts look up by name.
	static void MatchObjects()
	{
		Ball("Balltest");
		Obj("runner1");
		Obj("runner2");
		Obj("runner3");
		Obj("darubish_naiya", "Pitcher_OpeningControllerAnimation");
		foreach (string mark in new[] { "z_1st", "z_3st", "z_second", "z_short", "z_catch_fourball" }) Obj(mark);
	}
}

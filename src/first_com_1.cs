/*
 * Holds one computer-controlled team as public string fields: a team name, nine batters with
 * hitting, fielding, special-skill, position and rarity values, and pitcher values. The field
 * initializers give a default team. The Maiking_Fruit_*_team methods overwrite parts of it in
 * place, and the Get* methods return the current strings. The builders share the same fields and
 * each writes a different subset, so what a getter returns depends on which builders ran and in
 * what order. Every value, numeric ratings included, is held as text, so readers must parse it.
 */
using UnityEngine;

/// <summary>
/// As a MonoBehaviour its public fields are serialized by Unity, so values saved on the component
/// in a scene or prefab replace the initializers below when the object loads.
/// </summary>
public class FIRST_COM_1 : MonoBehaviour
{
//とうしゅやしゅフラグ
	public string play1toushu_yashu_flag;//【一人目】
	/// <summary>
	/// Like the first-batter flag above, these nine batter flags have no initializer and no method
	/// in this class assigns them, so their getters return whatever the component or outside code
	/// stored.
	/// </summary>
	public string play2toushu_yashu_flag;//【二人目】
	public string play3toushu_yashu_flag;//【三人目】
	public string play4toushu_yashu_flag;//【四人目】
	public string play5toushu_yashu_flag;//【五人目】
	public string play6toushu_yashu_flag;//【六人目】
	public string play7toushu_yashu_flag;//【七人目】
	public string play8toushu_yashu_flag;//【八人目】
	public string play9toushu_yashu_flag;//【九人目】

//com_team名
public string ComTeam1Name= "りんご";

//com_変数名
public string play1Name= "Yasuoka";
/// <summary>
/// Batter data is keyed by batting slot 1 to 9: the N in play1Name above and in these names matches
/// the N in playNmeet, playNchouda, playNshubi_* and the other playN fields.
/// </summary>
public string play2Name= "Terahara";
public string play3Name= "Warita";
public string play4Name= "Higa";
public string play5Name= "Mekada";
public string play6Name= "Honma";
public string play7Name= "Usui";
public string play8Name= "Teduka";
public string play9Name= "Hasegawa";

//　　　　　　　　　　　　メイと帳打席ここから
public string play1meet= "800";
/// <summary>
/// Default meet ratings for slots 2 to 9 run from "40" to "90"; each builder method replaces all
/// nine.
/// </summary>
public string play2meet= "60";
public string play3meet= "50";
public string play4meet= "40";
public string play5meet= "70";
public string play6meet= "70";
public string play7meet= "80";
public string play8meet= "90";
public string play9meet= "80";
/// <summary>
/// All nine chouda defaults are "80". Of the methods here only Maiking_Fruit_first_team changes
/// them (to "30"), so a component that ran only the other builders still reports "80".
/// </summary>
public string play1chouda= "80";
public string play2chouda= "80";
public string play3chouda= "80";
public string play4chouda= "80";
public string play5chouda= "80";
public string play6chouda= "80";
public string play7chouda= "80";
public string play8chouda= "80";
public string play9chouda= "80";
//　　　　　　　　　　　　メイと帳打席ここまで

//　　　　　　　　　　　　守備力打力ここから
public string play1souryoku= "80";
/// <summary>
/// Like chouda, souryoku keeps its "80" default unless Maiking_Fruit_first_team has run, which sets
/// every slot to "30".
/// </summary>
public string play2souryoku= "80";
public string play3souryoku= "80";
public string play4souryoku= "80";
public string play5souryoku= "80";
public string play6souryoku= "80";
public string play7souryoku= "80";
public string play8souryoku= "80";
public string play9souryoku= "80";
//　　　　　　　　　　　　守備力打力ここまで

//　　　　　　　　　　　　1球審ここから
public string play1shubi_catcher= "80";/*1番捕*/
public string play1shubi_first= "80";/*一番一*/
public string play1shubi_second= "80";/*1番二*/
public string play1shubi_short= "80";
public string play1shubi_third= "80";/*1番三*/
public string play1shubi_gaiya= "80";/*1番左右*/
public string play2shubi_catcher= "80";/*2番捕*/
public string play2shubi_first= "80";/*2番一*/
public string play2shubi_second= "80";/*2番二*/
public string play2shubi_short= "80";
public string play2shubi_third= "80";/*2番三*/
public string play2shubi_gaiya= "80";/*2番左右*/
public string play3shubi_catcher= "80";/*3番捕*/
public string play3shubi_first= "80";/*3番一*/
public string play3shubi_second= "80";/*3番二*/
public string play3shubi_short= "80";
public string play3shubi_third= "80";/*3番三*/
public string play3shubi_gaiya= "80";/*3番左右*/
public string play4shubi_catcher= "80";/*4番捕*/
public string play4shubi_first= "80";/*4番一*/
public string play4shubi_second= "80";/*4番二*/
public string play4shubi_short= "80";
public string play4shubi_third= "80";/*4番三*/
public string play4shubi_gaiya= "80";/*4番左右*/
public string play5shubi_catcher= "80";/*5番捕*/
public string play5shubi_first= "80";/*5番一*/
public string play5shubi_second= "80";/*5番二*/
public string play5shubi_short= "80";
public string play5shubi_third= "80";/*5番三*/
public string play5shubi_gaiya= "80";/*5番左右*/
public string play6shubi_catcher= "80";/*6番捕*/
public string play6shubi_first= "80";/*6番一*/
public string play6shubi_second= "80";/*6番二*/
public string play6shubi_short= "80";
public string play6shubi_third= "80";/*6番三*/
public string play6shubi_gaiya= "80";/*6番左右*/
public string play7shubi_catcher= "80";/*7番捕*/
public string play7shubi_first= "80";/*7番一*/
public string play7shubi_second= "80";/*7番二*/
public string play7shubi_short= "80";
public string play7shubi_third= "80";/*7番三*/
public string play7shubi_gaiya= "80";/*7番左右*/
public string play8shubi_catcher= "80";/*8番捕*/
public string play8shubi_first= "80";/*8番一*/
public string play8shubi_second= "80";/*8番二*/
public string play8shubi_short= "80";
public string play8shubi_third= "80";/*8番三*/
public string play8shubi_gaiya= "80";/*8番左右*/
public string play9shubi_catcher= "80";/*9番捕*/
public string play9shubi_first= "80";/*9番一*/
public string play9shubi_second= "80";/*9番二*/
public string play9shubi_short= "80";
public string play9shubi_third= "80";/*9番三*/
public string play9shubi_gaiya= "80";/*9番左右*/
/// <summary>
/// The catcher_lead, sennkyuu and bant ratings below are set only by these initializers; no builder
/// method writes them, so they keep "80" unless changed on the component.
/// </summary>
public string play1catcher_lead="80";
public string play2catcher_lead="80";
public string play3catcher_lead="80";
public string play4catcher_lead="80";
public string play5catcher_lead="80";
public string play6catcher_lead="80";
public string play7catcher_lead="80";
public string play8catcher_lead="80";
public string play9catcher_lead="80";
public string play1sennkyuu="80";
public string play2sennkyuu="80";
public string play3sennkyuu="80";
public string play4sennkyuu="80";
public string play5sennkyuu="80";
public string play6sennkyuu="80";
public string play7sennkyuu="80";
public string play8sennkyuu="80";
public string play9sennkyuu="80";
public string play1bant="80";
public string play2bant="80";
public string play3bant="80";
public string play4bant="80";
public string play5bant="80";
public string play6bant="80";
public string play7bant="80";
public string play8bant="80";
public string play9bant="80";
/// <summary>
/// Default positions by slot are LF, CF, RF, 3B, 2B, 1B, SS, C, DH. Maiking_Fruit_first_team moves
/// slots 4 to 7 to SS, 3B, 2B and 1B, and the other builders leave positions as they are. No getter
/// exposes these fields.
/// </summary>
public string play1position="LF";
public string play2position="CF";
public string play3position="RF";
public string play4position="3B";
public string play5position="2B";
public string play6position="1B";
public string play7position="SS";
public string play8position="C";
public string play9position="DH";
/// <summary>
/// Batter rarity keeps these defaults through every builder, unlike pitch1rearity, which the
/// builders set to a letter.
/// </summary>
public string play1rearity="80";
public string play2rearity="80";
public string play3rearity="80";
public string play4rearity="80";
public string play5rearity="80";
public string play6rearity="80";
public string play7rearity="80";
public string play8rearity="80";
public string play9rearity="80";

//3投手
public string pitch1Name= "Mano";
public string pitch2Name= "Tomikawa";
/// <summary>
/// Only the pitch1 fields have getters. Every builder resets pitch1kyuusoku to "130" and the other
/// numeric pitcher ratings to "80", the same as these defaults, so only the pitcher name varies
/// between presets.
/// </summary>
public string pitch1kyuusoku= "130";
public string pitch1kire= "80";
public string pitch1henkakyuu= "80";
public string pitch1seikyuu= "80";
public string pitch1stamina= "80";
public string pitch1shubi= "80";
/// <summary>
/// These two start as "80", but each builder overwrites them with "P" and "B", so their contents
/// change from a number-like string to a letter once any builder runs.
/// </summary>
public string pitch1toushu_yashu_flag = "80";
public string pitch1rearity= "80";






//さあ今年も始まりました！

//～オープン戦～
    public void Maiking_Fruit_first_team(){
		// Replaces nearly every batter field with a low preset: meet "50" for slots 2 to 9, and
		// "30" for chouda, souryoku and all six fielding ratings. It does not touch catcher_lead,
		// sennkyuu, bant, batter rarity, the batter flags or pitch2Name, so those keep their
		// defaults or earlier values.
		ComTeam1Name="蕨高校B";
			play1Name="木庭";
			play2Name="泉水";
			play3Name="福留";
			play4Name="新保";
			play5Name="田中";
			play6Name="寺原";
			play7Name="へいぽー";
			play8Name="高橋";
			play9Name="関根";
				//　　　　　　　　　　　　メイと帳打席ここから
			play1meet="800";
			play2meet="50";
			play3meet="50";
			play4meet="50";
			play5meet="50";
			play6meet="50";
			play7meet="50";
			play8meet="50";
			play9meet="50";
			play1chouda="30";
			play2chouda="30";
			play3chouda="30";
			play4chouda="30";
			play5chouda="30";
			play6chouda="30";
			play7chouda="30";
			play8chouda="30";
			play9chouda="30";
				//　　　　　　　　　　　　メイと帳打席ここまで

				//　　　　　　　　　　　　守備力打力ここから
			play1souryoku="30";
			play2souryoku="30";
			play3souryoku="30";
			play4souryoku="30";
			play5souryoku="30";
			play6souryoku="30";
			play7souryoku="30";
			play8souryoku="30";
			play9souryoku="30";
				//　　　　　　　　　　　　守備力打力ここまで

				//　　　　　　　　　　　　1球審ここから
			play1shubi_catcher="30";/*1番捕*/
			play2shubi_catcher="30";/*2番捕*/
			play3shubi_catcher="30";/*3番捕*/
			play4shubi_catcher="30";/*4番捕*/
			play5shubi_catcher="30";/*5番捕*/
			play6shubi_catcher="30";/*6番捕*/
			play7shubi_catcher="30";/*7番捕*/
			play8shubi_catcher="30";/*8番捕*/
			play9shubi_catcher="30";/*9番捕*/

			play1shubi_gaiya="30";/*1番左右*/
			play2shubi_gaiya="30";/*2番左右*/
			play3shubi_gaiya="30";/*3番左右*/
			play4shubi_gaiya="30";/*4番左右*/
			play5shubi_gaiya="30";/*5番左右*/
			play6shubi_gaiya="30";/*6番左右*/
			play7shubi_gaiya="30";/*7番左右*/
			play8shubi_gaiya="30";/*8番左右*/
			play9shubi_gaiya="30";/*9番左右*/

			play1shubi_third="30";/*1番三*/
			play2shubi_third="30";/*2番三*/
			play3shubi_third="30";/*3番三*/
			play4shubi_third="30";/*4番三*/
			play5shubi_third="30";/*5番三*/
			play6shubi_third="30";/*6番三*/
			play7shubi_third="30";/*7番三*/
			play8shubi_third="30";/*8番三*/
			play9shubi_third="30";/*9番三*/

			play1shubi_short="30";/*1番遊*/
			play2shubi_short="30";/*2番遊*/
			play3shubi_short="30";/*3番遊*/
			play4shubi_short="30";/*4番遊*/
			play5shubi_short="30";/*5番遊*/
			play6shubi_short="30";/*6番遊*/
			play7shubi_short="30";/*7番遊*/
			play8shubi_short="30";/*8番遊*/
			play9shubi_short="30";/*9番遊*/

			play1shubi_second="30";/*1番二*/
			play2shubi_second="30";/*2番二*/
			play3shubi_second="30";/*3番二*/
			play4shubi_second="30";/*4番二*/
			play5shubi_second="30";/*5番二*/
			play6shubi_second="30";/*6番二*/
			play7shubi_second="30";/*7番二*/
			play8shubi_second="30";/*8番二*/
			play9shubi_second="30";/*9番二*/

			play1shubi_first="30";/*1番一*/
			play2shubi_first="30";/*2番一*/
			play3shubi_first="30";/*3番一*/
			play4shubi_first="30";/*4番一*/
			play5shubi_first="30";/*5番一*/
			play6shubi_first="30";/*6番一*/
			play7shubi_first="30";/*7番一*/
			play8shubi_first="30";/*8番一*/
			play9shubi_first="30";/*9番一*/
				//　　　　　　　　　　　　1球審ここまで

				//3守備位置

			play1position="LF";
			play2position="CF";
			play3position="RF";
			play4position="SS";
			play5position="3B";
			play6position="2B";
			play7position="1B";
			play8position="C";
			play9position="DH";

			//3投手
			pitch1Name = "泉水";
			pitch1kyuusoku = "130";
			pitch1kire = "80";
			pitch1henkakyuu = "80";
			pitch1seikyuu = "80";
			pitch1stamina = "80";
			pitch1shubi = "80";
			pitch1toushu_yashu_flag ="P";
			pitch1rearity = "B";
}

/// <summary>
/// Writes only the team name, the nine batter names, the meet ratings and the pitcher fields;
/// chouda, souryoku, fielding and positions are left alone. For example, if this runs after
/// Maiking_Fruit_first_team, Getplay2chouda still returns "30"; on a fresh component it returns the
/// default "80".
/// </summary>
public void Maiking_Fruit_second_team(){
		ComTeam1Name="埼玉大学C";
			play1Name="木庭";
			play2Name="泉水";
			play3Name="福留";
			play4Name="新保";
			play5Name="田中";
			play6Name="寺原";
			play7Name="へいぽー";
			play8Name="高橋";
			play9Name="関根";
				//　　　　　　　　　　　　メイと帳打席ここから
			play1meet="800";
			// Meet "70" for slots 2 to 9, between the first preset's "50" and the third preset's
			// "120".
			play2meet="70";
			play3meet="70";
			play4meet="70";
			play5meet="70";
			play6meet="70";
			play7meet="70";
			play8meet="70";
			play9meet="70";
				//　　　　　　　　　　　　メイと帳打席ここまで

			//3投手
			pitch1Name = "比嘉";
			pitch1kyuusoku = "130";
			pitch1kire = "80";
			pitch1henkakyuu = "80";
			pitch1seikyuu = "80";
			pitch1stamina = "80";
			pitch1shubi = "80";
			pitch1toushu_yashu_flag ="P";
			pitch1rearity = "B";
}

/// <summary>
/// Same shape as Maiking_Fruit_second_team, but with meet "120" for slots 2 to 9, the highest value
/// any preset or default here uses. Untouched fields still depend on earlier calls.
/// </summary>
public void Maiking_Fruit_third_team(){
		ComTeam1Name="和光中学D";
			play1Name="木庭";
			play2Name="泉水";
			play3Name="福留";
			play4Name="新保";
			play5Name="田中";
			play6Name="寺原";
			play7Name="へいぽー";
			play8Name="高橋";
			play9Name="関根";
				//　　　　　　　　　　　　メイと帳打席ここから
			play1meet="800";
			play2meet="120";
			play3meet="120";
			play4meet="120";
			play5meet="120";
			play6meet="120";
			play7meet="120";
			play8meet="120";
			play9meet="120";
				//　　　　　　　　　　　　メイと帳打席ここまで

			//3投手
			pitch1Name = "安倍";
			pitch1kyuusoku = "130";
			pitch1kire = "80";
			pitch1henkakyuu = "80";
			pitch1seikyuu = "80";
			pitch1stamina = "80";
			pitch1shubi = "80";
			pitch1toushu_yashu_flag ="P";
			pitch1rearity = "B";
}

/// <summary>
/// Matches Maiking_Fruit_fifth_team in every written field except the team name and pitch1Name,
/// both using meet "40".
/// </summary>
public void Maiking_Fruit_fourth_team(){
		ComTeam1Name="フットサルE";
			play1Name="木庭";
			play2Name="泉水";
			play3Name="福留";
			play4Name="新保";
			play5Name="田中";
			play6Name="寺原";
			play7Name="へいぽー";
			play8Name="高橋";
			play9Name="関根";
				//　　　　　　　　　　　　メイと帳打席ここから
			play1meet="800";
			play2meet="40";
			play3meet="40";
			play4meet="40";
			play5meet="40";
			play6meet="40";
			play7meet="40";
			play8meet="40";
			play9meet="40";
				//　　　　　　　　　　　　メイと帳打席ここまで

			//3投手
			pitch1Name = "薄い";
			pitch1kyuusoku = "130";
			pitch1kire = "80";
			pitch1henkakyuu = "80";
			pitch1seikyuu = "80";
			pitch1stamina = "80";
			pitch1shubi = "80";
			pitch1toushu_yashu_flag ="P";
			pitch1rearity = "B";
}

/// <summary>
/// Because this and Maiking_Fruit_fourth_team write the same values elsewhere, calling one after
/// the other changes only the team name and pitch1Name.
/// </summary>
public void Maiking_Fruit_fifth_team(){
		ComTeam1Name = "ソフト高F";
			play1Name = "木庭";
			play2Name = "泉水";
			play3Name = "福留";
			play4Name = "新保";
			play5Name = "田中";
			play6Name = "寺原";
			play7Name = "へいぽー";
			play8Name = "高橋";
			play9Name = "関根";
				//　　　　　　　　　　　　メイと帳打席ここから
			play1meet = "800";
			play2meet = "40";
			play3meet = "40";
			play4meet = "40";
			play5meet = "40";
			play6meet = "40";
			play7meet = "40";
			play8meet = "40";
			play9meet = "40";
				//　　　　　　　　　　　　メイと帳打席ここまで

			//3投手
			pitch1Name = "山口";
			pitch1kyuusoku = "130";
			pitch1kire = "80";
			pitch1henkakyuu = "80";
			pitch1seikyuu = "80";
			pitch1stamina = "80";
			pitch1shubi = "80";
			pitch1toushu_yashu_flag ="P";
			pitch1rearity = "B";
}




//チーム名ゲット
	public string GetComTeam1Name(){
		// Like every getter below, this returns the stored field as-is, with no parsing or
		// fallback, so a builder call made later is seen by the next get.
		return ComTeam1Name;
	}

//一人目

	//選手名ゲット
	public string GetComplay1Name(){
		// Only the name getters carry the Com prefix (GetComplayNName); every other batter getter
		// is named GetplayN followed by the field name.
		return play1Name;
	}
//1打席の結果

	//メイ打席ゲット
	public string Getplay1meet(){
		// For slots 2 to 9 the result depends on the last builder run: "50", "70", "120" or "40",
		// or the default if none ran.
		return play1meet;
	}

	//球審打席ゲット
	public string Getplay1chouda(){
		// Returns "30" only if Maiking_Fruit_first_team has run; otherwise the "80" default or a
		// value set on the component.
		return play1chouda;
	}
//1打力と守備力

	//打力ゲット
	public string Getplay1souryoku(){
		return play1souryoku;
	}

	//守備捕ゲット
	public string Getplay1shubi_catcher(){
		// All six fielding getters for a slot return "30" after Maiking_Fruit_first_team and "80"
		// before it.
		return play1shubi_catcher;
	}

	//守備一ゲット
	public string Getplay1shubi_first(){
		return play1shubi_first;
	}

	//守備二ゲット
	public string Getplay1shubi_second(){
		return play1shubi_second;
	}

	//守備遊ゲット
	public string Getplay1shubi_short(){
		return play1shubi_short;
	}

	//守備三ゲット
	public string Getplay1shubi_third(){
		return play1shubi_third;
	}
	//守備左右ゲット
	public string Getplay1shubi_gaiya(){
		return play1shubi_gaiya;
	}

	//1とうしゅやしゅフラグ
	public string Getplay1toushu_yashu_flag(){
		// play1toushu_yashu_flag is never assigned in this class, unlike pitch1toushu_yashu_flag,
		// which every builder sets to "P".
		return play1toushu_yashu_flag;
	}

//2特殊能力

	//リードゲット
	public string Getplay1catcher_lead(){
		return play1catcher_lead;
	}

	//選球眼ゲット
	public string Getplay1sennkyuu(){
		return play1sennkyuu;
	}

	//バント技術ゲット
	public string Getplay1bant(){
		return play1bant;
	}
//4レアリティ

	//ゲット
	public string Getplay1rearity(){
		// Stays "80" through every builder.
		return play1rearity;
	}

//2人目
	//選手名ゲット
	public string GetComplay2Name(){
		// The slot 2 block mirrors slot 1. Each block reads only the fields with its own index, so
		// a new attribute needs a field and a getter in each of the nine blocks.
		return play2Name;
	}
//1打席の結果

	//メイ打席ゲット
	public string Getplay2meet(){
		// Default "60", then "50", "70", "120" or "40" depending on the last builder run.
		return play2meet;
	}

	//球審打席ゲット
	public string Getplay2chouda(){
		return play2chouda;
	}
//打力と守備力

	//打力ゲット
	public string Getplay2souryoku(){
		return play2souryoku;
	}

	//守備捕ゲット
	public string Getplay2shubi_catcher(){
		return play2shubi_catcher;
	}

	//守備一ゲット
	public string Getplay2shubi_first(){
		return play2shubi_first;
	}

	//守備二ゲット
	public string Getplay2shubi_second(){
		return play2shubi_second;
	}

	//守備遊ゲット
	public string Getplay2shubi_short(){
		return play2shubi_short;
	}

	//守備三ゲット
	public string Getplay2shubi_third(){
		return play2shubi_third;
	}
	//守備左右ゲット
	public string Getplay2shubi_gaiya(){
		return play2shubi_gaiya;
	}

	//とうしゅやしゅフラグ
	public string Getplay2toushu_yashu_flag(){
		// Like the slot 1 flag, this field has no initializer and no assignment in this class.
		return play2toushu_yashu_flag;
	}

//2特殊能力

	//リードゲット
	public string Getplay2catcher_lead(){
		return play2catcher_lead;
	}

	//選球眼ゲット
	public string Getplay2sennkyuu(){
		return play2sennkyuu;
	}

	//バント技術ゲット
	public string Getplay2bant(){
		return play2bant;
	}
//レアリティ
	public string Getplay2rearity(){
		return play2rearity;
	}

//3人目
	//選手名ゲット
	public string GetComplay3Name(){
		// Slot 3 keeps the same name across all five presets.
		return play3Name;
	}
//打席の結果
	//メイ打席ゲット
	public string Getplay3meet(){
		// Default "50"; each builder replaces it with that preset's value for slots 2 to 9.
		return play3meet;
	}

	//球審打席ゲット
	public string Getplay3chouda(){
		return play3chouda;
	}
//打力と守備力
	//打力ゲット
	public string Getplay3souryoku(){
		return play3souryoku;
	}

	//守備捕ゲット
	public string Getplay3shubi_catcher(){
		return play3shubi_catcher;
	}

	//守備一ゲット
	public string Getplay3shubi_first(){
		return play3shubi_first;
	}

	//守備二ゲット
	public string Getplay3shubi_second(){
		return play3shubi_second;
	}

	//守備遊ゲット
	public string Getplay3shubi_short(){
		return play3shubi_short;
	}

	//守備三ゲット
	public string Getplay3shubi_third(){
		return play3shubi_third;
	}
	//守備左右ゲット
	public string Getplay3shubi_gaiya(){
		return play3shubi_gaiya;
	}

	//とうしゅやしゅフラグ
	public string Getplay3toushu_yashu_flag(){
		return play3toushu_yashu_flag;
	}

//2特殊能力
	//リードゲット
	public string Getplay3catcher_lead(){
		return play3catcher_lead;
	}

	//選球眼ゲット
	public string Getplay3sennkyuu(){
		return play3sennkyuu;
	}

	//バント技術ゲット
	public string Getplay3bant(){
		return play3bant;
	}

//レアリティ
	public string Getplay3rearity(){
		return play3rearity;
	}

//4人目
	//選手名ゲット
	public string GetComplay4Name(){
		// Slot 4 is one of the four slots whose position differs between the defaults ("3B") and
		// Maiking_Fruit_first_team ("SS"). The position is not among these getters, so it can only
		// be read from the public field.
		return play4Name;
	}
//1打席の結果
	//メイ打席ゲット
	public string Getplay4meet(){
		// Default "40", the lowest default meet rating.
		return play4meet;
	}
	//球審打席ゲット
	public string Getplay4chouda(){
		return play4chouda;
	}
//打力と守備力
	//打力ゲット
	public string Getplay4souryoku(){
		return play4souryoku;
	}

	//守備捕ゲット
	public string Getplay4shubi_catcher(){
		return play4shubi_catcher;
	}

	//守備一ゲット
	public string Getplay4shubi_first(){
		return play4shubi_first;
	}

	//守備二ゲット
	public string Getplay4shubi_second(){
		return play4shubi_second;
	}

	//守備遊ゲット
	public string Getplay4shubi_short(){
		return play4shubi_short;
	}

	//守備三ゲット
	public string Getplay4shubi_third(){
		return play4shubi_third;
	}
	//守備左右ゲット
	public string Getplay4shubi_gaiya(){
		return play4shubi_gaiya;
	}

	//とうしゅやしゅフラグ
	public string Getplay4toushu_yashu_flag(){
		return play4toushu_yashu_flag;
	}

//2特殊能力
	//リードゲット
	public string Getplay4catcher_lead(){
		return play4catcher_lead;
	}

	//選球眼ゲット
	public string Getplay4sennkyuu(){
		return play4sennkyuu;
	}

	//バント技術ゲット
	public string Getplay4bant(){
		return play4bant;
	}

//レアリティ
	public string Getplay4rearity(){
		return play4rearity;
	}

//5人目
	//選手名ゲット
	public string GetComplay5Name(){
		// Slot 5's position moves from the default "2B" to "3B" in Maiking_Fruit_first_team.
		return play5Name;
	}
//1打席の結果
	//メイ打席ゲット
	public string Getplay5meet(){
		// Default "70", shared with slot 6.
		return play5meet;
	}

	//球審打席ゲット
	public string Getplay5chouda(){
		return play5chouda;
	}
//打力と守備力

	//打力ゲット
	public string Getplay5souryoku(){
		return play5souryoku;
	}

	//守備捕ゲット
	public string Getplay5shubi_catcher(){
		return play5shubi_catcher;
	}

	//守備一ゲット
	public string Getplay5shubi_first(){
		return play5shubi_first;
	}

	//守備二ゲット
	public string Getplay5shubi_second(){
		return play5shubi_second;
	}

	//守備遊ゲット
	public string Getplay5shubi_short(){
		return play5shubi_short;
	}

	//守備三ゲット
	public string Getplay5shubi_third(){
		return play5shubi_third;
	}
	//守備左右ゲット
	public string Getplay5shubi_gaiya(){
		return play5shubi_gaiya;
	}


	//とうしゅやしゅフラグ
	public string Getplay5toushu_yashu_flag(){
		return play5toushu_yashu_flag;
	}

//2特殊能力
	//リードゲット
	public string Getplay5catcher_lead(){
		return play5catcher_lead;
	}

	//選球眼ゲット
	public string Getplay5sennkyuu(){
		return play5sennkyuu;
	}

	//バント技術ゲット
	public string Getplay5bant(){
		return play5bant;
	}

//レアリティ
	public string Getplay5rearity(){
		return play5rearity;
	}

//6人目
	//選手名ゲット
	public string GetComplay6Name(){
		// Slot 6's position moves from "1B" to "2B" in Maiking_Fruit_first_team.
		return play6Name;
	}
//1打席の結果

	//メイ打席ゲット
	public string Getplay6meet(){
		return play6meet;
	}

	//球審打席ゲット
	public string Getplay6chouda(){
		return play6chouda;
	}
//打力と守備力

	//打力ゲット
	public string Getplay6souryoku(){
		return play6souryoku;
	}

	//守備捕ゲット
	public string Getplay6shubi_catcher(){
		return play6shubi_catcher;
	}

	//守備一ゲット
	public string Getplay6shubi_first(){
		return play6shubi_first;
	}

	//守備二ゲット
	public string Getplay6shubi_second(){
		return play6shubi_second;
	}

	//守備遊ゲット
	public string Getplay6shubi_short(){
		return play6shubi_short;
	}

	//守備三ゲット
	public string Getplay6shubi_third(){
		return play6shubi_third;
	}
	//守備左右ゲット
	public string Getplay6shubi_gaiya(){
		return play6shubi_gaiya;
	}


	//とうしゅやしゅフラグ
	public string Getplay6toushu_yashu_flag(){
		return play6toushu_yashu_flag;
	}

//2特殊能力
	//リードゲット
	public string Getplay6catcher_lead(){
		return play6catcher_lead;
	}

	//選球眼ゲット
	public string Getplay6sennkyuu(){
		return play6sennkyuu;
	}

	//バント技術ゲット
	public string Getplay6bant(){
		return play6bant;
	}
//レアリティ
	public string Getplay6rearity(){
		return play6rearity;
	}

//7人目
	//選手名ゲット
	public string GetComplay7Name(){
		// Slot 7's position moves from "SS" to "1B" in Maiking_Fruit_first_team, the last of the
		// four changed slots.
		return play7Name;
	}
//1打席の結果

	//メイ打席ゲット
	public string Getplay7meet(){
		return play7meet;
	}

	//球審打席ゲット
	public string Getplay7chouda(){
		return play7chouda;
	}
//打力と守備力

	//打力ゲット
	public string Getplay7souryoku(){
		return play7souryoku;
	}

	//守備捕ゲット
	public string Getplay7shubi_catcher(){
		return play7shubi_catcher;
	}

	//守備一ゲット
	public string Getplay7shubi_first(){
		return play7shubi_first;
	}

	//守備二ゲット
	public string Getplay7shubi_second(){
		return play7shubi_second;
	}

	//守備遊ゲット
	public string Getplay7shubi_short(){
		return play7shubi_short;
	}

	//守備三ゲット
	public string Getplay7shubi_third(){
		return play7shubi_third;
	}
	//守備左右ゲット
	public string Getplay7shubi_gaiya(){
		return play7shubi_gaiya;
	}


	//とうしゅやしゅフラグ
	public string Getplay7toushu_yashu_flag(){
		return play7toushu_yashu_flag;
	}

//2特殊能力
	//リードゲット
	public string Getplay7catcher_lead(){
		return play7catcher_lead;
	}

	//選球眼ゲット
	public string Getplay7sennkyuu(){
		return play7sennkyuu;
	}

	//バント技術ゲット
	public string Getplay7bant(){
		return play7bant;
	}
//レアリティ
	public string Getplay7rearity(){
		return play7rearity;
	}

//8人目
	//選手名ゲット
	public string GetComplay8Name(){
		// Slot 8's position stays "C" in both the defaults and Maiking_Fruit_first_team.
		return play8Name;
	}
//1打席の結果

	//メイ打席ゲット
	public string Getplay8meet(){
		// Default "90", the highest default for slots 2 to 9.
		return play8meet;
	}

	//球審打席ゲット
	public string Getplay8chouda(){
		return play8chouda;
	}
//打力と守備力

	//打力ゲット
	public string Getplay8souryoku(){
		return play8souryoku;
	}

	//守備捕ゲット
	public string Getplay8shubi_catcher(){
		return play8shubi_catcher;
	}

	//守備一ゲット
	public string Getplay8shubi_first(){
		return play8shubi_first;
	}

	//守備二ゲット
	public string Getplay8shubi_second(){
		return play8shubi_second;
	}

	//守備遊ゲット
	public string Getplay8shubi_short(){
		return play8shubi_short;
	}

	//守備三ゲット
	public string Getplay8shubi_third(){
		return play8shubi_third;
	}
	//守備左右ゲット
	public string Getplay8shubi_gaiya(){
		return play8shubi_gaiya;
	}


	//とうしゅやしゅフラグ
	public string Getplay8toushu_yashu_flag(){
		return play8toushu_yashu_flag;
	}

//2特殊能力
	//リードゲット
	public string Getplay8catcher_lead(){
		return play8catcher_lead;
	}

	//選球眼ゲット
	public string Getplay8sennkyuu(){
		return play8sennkyuu;
	}

	//バント技術ゲット
	public string Getplay8bant(){
		return play8bant;
	}
//レアリティ
	public string Getplay8rearity(){
		return play8rearity;
	}

//9人目
	//選手名ゲット
	public string GetComplay9Name(){
		// Slot 9 stays "DH" in every preset here.
		return play9Name;
	}
//1打席の結果

	//メイ打席ゲット
	public string Getplay9meet(){
		return play9meet;
	}

	//球審打席ゲット
	public string Getplay9chouda(){
		return play9chouda;
	}
//打力と守備力

	//打力ゲット
	public string Getplay9souryoku(){
		return play9souryoku;
	}

	//守備捕ゲット
	public string Getplay9shubi_catcher(){
		return play9shubi_catcher;
	}

	//守備一ゲット
	public string Getplay9shubi_first(){
		return play9shubi_first;
	}

	//守備二ゲット
	public string Getplay9shubi_second(){
		return play9shubi_second;
	}

	//守備遊ゲット
	public string Getplay9shubi_short(){
		return play9shubi_short;
	}

	//守備三ゲット
	public string Getplay9shubi_third(){
		return play9shubi_third;
	}
	//守備左右ゲット
	public string Getplay9shubi_gaiya(){
		return play9shubi_gaiya;
	}


	//とうしゅやしゅフラグ
	public string Getplay9toushu_yashu_flag(){
		return play9toushu_yashu_flag;
	}

//2特殊能力
	//リードゲット
	public string Getplay9catcher_lead(){
		return play9catcher_lead;
	}

	//選球眼ゲット
	public string Getplay9sennkyuu(){
		return play9sennkyuu;
	}

	//バント技術ゲット
	public string Getplay9bant(){
		return play9bant;
	}

//レアリティ。ゲット
	public string Getplay9rearity(){
		// Like every batter rarity, this keeps its initializer value through all builders.
		return play9rearity;
	}

//投手
//	選手名ゲット
	public string Getpitch1Name(){
		// Pitcher getters read only the pitch1 fields. The name changes with each builder, while
		// the ratings end up "130" and "80" whichever builder ran.
		return pitch1Name;
	}

	//球速ゲット
	public string Getpitch1kyuusoku(){
		return pitch1kyuusoku;
	}

	//切れゲット
	public string Getpitch1kire(){
		return pitch1kire;
	}

	//変化球ゲット
	public string Getpitch1henkakyuu(){
		return pitch1henkakyuu;
	}

	//制球ゲット
	public string Getpitch1seikyuu(){
		return pitch1seikyuu;
	}

	//スタミナゲット
	public string Getpitch1stamina(){
		return pitch1stamina;
	}
	//守備ゲット
	public string Getpitch1shubi(){
		return pitch1shubi;
	}
	//とうしゅやしゅフラグ
	public string Getpitch1toushu_yashu_flag(){
		// Returns "80" until a builder has run and "P" afterwards.
		return pitch1toushu_yashu_flag;
	}
	//レアリティ
	public string Getpitch1rearity(){
		// Returns "80" until a builder has run and "B" afterwards.
		return pitch1rearity;
	}

}

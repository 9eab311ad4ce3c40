/*
 * Tints two named materials on this object's renderer blue once, at Start, only when
 * MakingGame.com.ComTeam1Name equals str and z_out.ining is "1_O"; Update does nothing.
 */
using UnityEngine;

public class colorcolor : MonoBehaviour {

	int x;

	string str = "りんご";

	void Start (){
		
		x = 0;

		while(x < renderer.materials.Length){
			
			if(MakingGame.com.ComTeam1Name == str && z_out.ining == "1_O"){

				if(renderer.materials[x].name == "upmaincolor_002 (Instance)"){
					
					renderer.materials[x].color = Color.blue;

					
				}
				
				if(renderer.materials[x].name == "hat (Instance)"){
					renderer.materials[x].color = Color.blue;

				}

			} 

			x++;
			
		}
	}


	void Update (){


	
	}
	
}

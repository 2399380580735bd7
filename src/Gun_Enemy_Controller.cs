using UnityEngine;

//Enemy playable como el player controller pero con menos codigo y mas reducido

public class Gun_Enemy_Controller : MonoBehaviour {

	public GameObject enemy_Exploy_Object;
	public Enemy_Exploy enemy_Exploy_Script;


	//ui hp
	GameObject hp_Ui_Perfabs;
	GameObject[] hp_Ui_Object;
	public Ui_Hp_Controller[] hp_Ui_Controll;
	int score_Hp_Ui;
	//end ui hp

	//get script game_controller
	GameObject gameCon;
	GameController gameControll;
	public SpriteRenderer[] spoting_layer_Sprite_Render;
	//end get script game_controller

	//get object player
	GameObject player_Object;

	int set_Random_Crit_dame;
	int enemy_Hit_Dame;



	Rigidbody2D rb;
	Animator ani;


	//bien attack
	bool isAttack;
	bool isEnd_Attack;
	float timeAttack;
	public float time_Wait_Attack;
	//box check player attack
	public float random_Distance_Attack_A, random_Distance_Attack_B;
	float distance_Attack;



	//bien enemy
	public float speed;
	public int start_Health_Enemy;
	public int current_Health_Enemy;
	bool isEnemy_Hurt;
	bool isEnemy_Death;

	bool is_Summon_Enemy;


	//score enemy change attack
	int score_Attack;
	//end score enemy change attack




	//bien wait random run và hmm bùng no :)
	float time_Wait_Run_Player;
	float time_Need_Wait_Run_Player;
	//kiem tra có wait k? if các ni chưa roll thì ra roll
	bool is_Wait_Run;
	//thời gian wait!
	float time_Active_Run_Wait;
	float time_Need_Active_Run_Wait;
	//end bien wait random run





	void Awake(){

		gameCon = GameObject.FindGameObjectWithTag("GameController");
		gameControll = gameCon.GetComponent<GameController> ();



		ani = GetComponent<Animator>();
		rb = GetComponent<Rigidbody2D> ();


		//set begin not attack
		isAttack = false;

		//set not hurt
		isEnemy_Hurt = false;

		//set no death
		isEnemy_Death = false;
	
		isEnd_Attack = false;

		//wait&run
		is_Wait_Run = false;
		time_Wait_Run_Player = 0;
		time_Need_Wait_Run_Player = Random.Range (8f, 15f);

		//wait
		time_Active_Run_Wait = 0;
		time_Need_Active_Run_Wait = Random.Range (1f, 4f);


		//random distance enemy attack
		distance_Attack = Random.Range (random_Distance_Attack_A, random_Distance_Attack_B);
		//end random distance enemy attack

		//spawn bullet enemy
		arrow_Enemy_Object = Instantiate (arrow_Enemy_Peafabs, new Vector3 (100f, 100f, 0f), Quaternion.identity);
		bullet_Enemy_Con = arrow_Enemy_Object.GetComponent<Suriken_Controller> ();


		hp_Ui_Object = new GameObject[3];
		hp_Ui_Controll = new Ui_Hp_Controller[3];
		score_Hp_Ui = 0;


		score_Attack = 0;

		//time wait attack
		time_Wait_Attack = 1.1f;

		//lấy sprite
		hp_Ui_Perfabs = Resources.Load ("Ui_Hp") as GameObject;
		for (int a = 0; a < hp_Ui_Object.Length; a++) {
			hp_Ui_Object[a] = Instantiate (hp_Ui_Perfabs, new Vector3 (100f, 100f, 0f), Quaternion.identity);
			hp_Ui_Controll [a] = hp_Ui_Object [a].GetComponent<Ui_Hp_Controller> ();
		}
	}

	//action two bat dau game
	public void Add_Begin_Enemy(){

		//set begin not attack
		current_Health_Enemy = start_Health_Enemy;

		isAttack = false;

		//set not hurt
		isEnemy_Hurt = false;

		//set no death
		isEnemy_Death = false;

		isEnd_Attack = false;

		//vào battle mới show boss
		is_Summon_Enemy = false;
	}
	//end action two bat dau game


	//action three bat dau game
	public void Add_Color_Start_Game(int number_Sorting_Layer){
		for (int a = 0; a < spoting_layer_Sprite_Render.Length; a++) {
			spoting_layer_Sprite_Render [a].sortingLayerName = "Enemy " + number_Sorting_Layer;
		}
	}
	//end action three bat dau game

	public void Add_Health_Enemy(int health, GameObject player_Trade_Object){
		player_Object = player_Trade_Object;
		start_Health_Enemy = health * 4;
		current_Health_Enemy = start_Health_Enemy;
	}

	void Update () {
		if (gameControll.isLost_Win) {
			return;
		}

		if(isEnemy_Death){
			return;
		}

		//vào battle mới show boss out
		if(!is_Summon_Enemy){
			return;
		}

		if(isEnemy_Hurt){
			return;
		}

		//if không trong wait k?
		if (!is_Wait_Run) {
			//thì đồng hồ tăng
			time_Wait_Run_Player = time_Wait_Run_Player + Time.deltaTime;

			//nó mà bằng thời gian đặt ra trước
			if (time_Wait_Run_Player >= time_Need_Wait_Run_Player) {

				//thì lại về không
				time_Wait_Run_Player = 0f;

				//random lại số trong wait k?
				time_Need_Active_Run_Wait = Random.Range (1f, 4f);

				//set lần luot bỏ run
				ani.SetBool ("E_Run", false);

				is_Wait_Run = true;
			}
		}

		//nếu trong wait k
		if (is_Wait_Run) {
			//thì thời gian cũng tăng

			time_Active_Run_Wait = time_Active_Run_Wait + Time.deltaTime;

			//nếu nó bằng thời gian active wait 
			if (time_Active_Run_Wait >= time_Need_Active_Run_Wait) {

				//thì bỏ cái active
				time_Active_Run_Wait = 0f;

				//lại roll lại thời gian wait_Run
				time_Need_Wait_Run_Player = Random.Range (8f, 15f);

				//tắt wait....
				is_Wait_Run = false;
			} 

			return;
		}


				//check toc do danh giua đòn
				if (isAttack && isEnd_Attack && !isEnemy_Hurt) {
					timeAttack = timeAttack + Time.deltaTime;

					if (timeAttack >= time_Wait_Attack) {
						isAttack = false;
						isEnd_Attack = false;
						timeAttack = 0f;
					}
				}
				
		
				//nếu nó trong khoản cách
				if (player_Object.transform.position.x - transform.position.x > -distance_Attack) {
					//giữ khoản cách
					if (player_Object.transform.position.x - transform.position.x < distance_Attack && !isAttack && !gameControll.isLost_Win) {
						//check hướng quay đi
						if (transform.position.x < player_Object.transform.position.x) {
							transform.localScale = new Vector3 (1f, 1f, 1f);
						}

						if (transform.position.x > player_Object.transform.position.x) {
							transform.localScale = new Vector3 (-1f, 1f, 1f);
						}

						ani.SetBool ("E_Run", false);
						switch (score_Attack) {
						case 0:
							ani.SetTrigger ("E_Attack_1");
							score_Attack = 1;
							break;
	
						case 1:
							ani.SetTrigger ("E_Attack_2");

							score_Attack = 0;
							break;

						default:
							break;
						}

						isAttack = true;
						return;
					}
				}


				 

				//nếu nó chạy trước
				if(transform.position.x + distance_Attack < player_Object.transform.position.x && !isAttack && !gameControll.isLost_Win){
					ani.SetBool ("E_Run", true);
					transform.localScale = new Vector3 (1f, 1f, 1f);

					transform.position += Vector3.right * speed * Time.deltaTime;
				}

				//nếu nó chạy sau
				if(transform.position.x > player_Object.transform.position.x + distance_Attack && !isAttack && !gameControll.isLost_Win){
					ani.SetBool ("E_Run", true);
					transform.localScale = new Vector3 (-1f, 1f, 1f);

					transform.position += Vector3.left * speed * Time.deltaTime;
				}

			//khoanks ket thuc.
	}

	//action player dánh erro end player trước battle
	public void Enemy_Error_Death(){

		if (gameControll.isLost_Win) {
			return;
		}

		ani.SetBool ("E_Run", false);
		isAttack = true;

		current_Health_Enemy = 0;
		isEnemy_Death = true;
		ani.SetTrigger ("E_Death_2");

		gameControll.Add_Death_Sound();
	}

	public void Fun_Player_Attack()
	{		
		if (gameControll.isLost_Win) {
			return;
		}

		//qua khu check
		if(isEnemy_Death){
			return;
		}
		//end qua khu check

		ani.SetBool ("E_Run", false);
		isAttack = true;

		set_Random_Crit_dame = Random.Range (0, 200);
		if (set_Random_Crit_dame <= PlayerController.crit_Times_Static) {
			enemy_Hit_Dame = PlayerController.current_Dame_Player * 2;


			//ui hit.
			hp_Ui_Object [score_Hp_Ui].transform.position = this.transform.position + new Vector3 (Random.Range (-0.5f, 0.5f), Random.Range (1f, 3f), 0f);
			hp_Ui_Controll [score_Hp_Ui].Add_Level_Ui_Hp (enemy_Hit_Dame, true);
			//end ui
		}
		if (set_Random_Crit_dame > PlayerController.crit_Times_Static) {
			enemy_Hit_Dame = PlayerController.current_Dame_Player;


			//ui hit.
			hp_Ui_Object [score_Hp_Ui].transform.position = this.transform.position + new Vector3 (Random.Range (-0.5f, 0.5f), Random.Range (1f, 3f), 0f);
			hp_Ui_Controll [score_Hp_Ui].Add_Level_Ui_Hp (enemy_Hit_Dame, false);
			//end ui
		}
			
		current_Health_Enemy -= enemy_Hit_Dame;
		score_Hp_Ui = score_Hp_Ui + 1;
		if (score_Hp_Ui >= hp_Ui_Object.Length) {
			score_Hp_Ui = 0;
		}


		if(current_Health_Enemy <= 0){
			current_Health_Enemy = 0;
			isEnemy_Death = true;

			Set_Enemy_Death_Enemy (Random.Range (1, 3));
			return;
		}

		Set_Hurt_Enemy (Random.Range (1, 3));
	}


	//action skill 1
	public void Fun_Player_Skill_1()
	{		
		if (gameControll.isLost_Win) {
			return;
		}

		//qua khu check
		if(isEnemy_Death){
			return;
		}
		//end qua khu check

		ani.SetBool ("E_Run", false);
		isAttack = true;





		set_Random_Crit_dame = Random.Range (0, 200);
		if (set_Random_Crit_dame <= PlayerController.crit_Times_Static) {
			enemy_Hit_Dame = PlayerController.skill_1_Current_Damage * 2;


			//ui hit.
			hp_Ui_Object [score_Hp_Ui].transform.position = this.transform.position + new Vector3 (Random.Range (-0.5f, 0.5f), Random.Range (1f, 3f), 0f);
			hp_Ui_Controll [score_Hp_Ui].Add_Level_Ui_Hp (enemy_Hit_Dame, true);
			//end ui
		}
		if (set_Random_Crit_dame > PlayerController.crit_Times_Static) {
			enemy_Hit_Dame = PlayerController.skill_1_Current_Damage;


			//ui hit.
			hp_Ui_Object [score_Hp_Ui].transform.position = this.transform.position + new Vector3 (Random.Range (-0.5f, 0.5f), Random.Range (1f, 3f), 0f);
			hp_Ui_Controll [score_Hp_Ui].Add_Level_Ui_Hp (enemy_Hit_Dame, false);
			//end ui
		}

		current_Health_Enemy -= enemy_Hit_Dame;
		score_Hp_Ui = score_Hp_Ui + 1;
		if (score_Hp_Ui >= hp_Ui_Object.Length) {
			score_Hp_Ui = 0;
		}


		if(current_Health_Enemy <= 0){
			current_Health_Enemy = 0;
			isEnemy_Death = true;

			Set_Enemy_Death_Enemy (Random.Range (1, 3));
			return;
		}

		Set_Hurt_Enemy (Random.Range (1, 3));
	}
	//end action skill 1



	//action skill 2
	public void Fun_Player_Skill_2()
	{		
		if (gameControll.isLost_Win) {
			return;
		}

		//qua khu check
		if(isEnemy_Death){
			return;
		}
		//end qua khu check

		ani.SetBool ("E_Run", false);
		isAttack = true;





		set_Random_Crit_dame = Random.Range (0, 200);
		if (set_Random_Crit_dame <= PlayerController.crit_Times_Static) {
			enemy_Hit_Dame = PlayerController.skill_2_Current_Damage * 2;


			//ui hit.
			hp_Ui_Object [score_Hp_Ui].transform.position = this.transform.position + new Vector3 (Random.Range (-0.5f, 0.5f), Random.Range (1f, 3f), 0f);
			hp_Ui_Controll [score_Hp_Ui].Add_Level_Ui_Hp (enemy_Hit_Dame, true);
			//end ui
		}
		if (set_Random_Crit_dame > PlayerController.crit_Times_Static) {
			enemy_Hit_Dame = PlayerController.skill_2_Current_Damage;


			//ui hit.
			hp_Ui_Object [score_Hp_Ui].transform.position = this.transform.position + new Vector3 (Random.Range (-0.5f, 0.5f), Random.Range (1f, 3f), 0f);
			hp_Ui_Controll [score_Hp_Ui].Add_Level_Ui_Hp (enemy_Hit_Dame, false);
			//end ui
		}

		current_Health_Enemy -= enemy_Hit_Dame;
		score_Hp_Ui = score_Hp_Ui + 1;
		if (score_Hp_Ui >= hp_Ui_Object.Length) {
			score_Hp_Ui = 0;
		}


		if(current_Health_Enemy <= 0){
			current_Health_Enemy = 0;
			isEnemy_Death = true;

			Set_Enemy_Death_Enemy (3);
			return;
		}

		Set_Hurt_Enemy (Random.Range (1, 3));
	}
	//end action skill 2



	//action skill 3
	public void Fun_Player_Skill_3()
	{		
		if (gameControll.isLost_Win) {
			return;
		}

		//qua khu check
		if(isEnemy_Death){
			return;
		}
		//end qua khu check

		ani.SetBool ("E_Run", false);
		isAttack = true;





		set_Random_Crit_dame = Random.Range (0, 200);
		if (set_Random_Crit_dame <= PlayerController.crit_Times_Static) {
			enemy_Hit_Dame = PlayerController.skill_3_Current_Damage * 2;


			//ui hit.
			hp_Ui_Object [score_Hp_Ui].transform.position = this.transform.position + new Vector3 (Random.Range (-0.5f, 0.5f), Random.Range (1f, 3f), 0f);
			hp_Ui_Controll [score_Hp_Ui].Add_Level_Ui_Hp (enemy_Hit_Dame, true);
			//end ui
		}
		if (set_Random_Crit_dame > PlayerController.crit_Times_Static) {
			enemy_Hit_Dame = PlayerController.skill_3_Current_Damage;


			//ui hit.
			hp_Ui_Object [score_Hp_Ui].transform.position = this.transform.position + new Vector3 (Random.Range (-0.5f, 0.5f), Random.Range (1f, 3f), 0f);
			hp_Ui_Controll [score_Hp_Ui].Add_Level_Ui_Hp (enemy_Hit_Dame, false);
			//end ui
		}

		current_Health_Enemy -= enemy_Hit_Dame;
		score_Hp_Ui = score_Hp_Ui + 1;
		if (score_Hp_Ui >= hp_Ui_Object.Length) {
			score_Hp_Ui = 0;
		}


		if(current_Health_Enemy <= 0){
			current_Health_Enemy = 0;
			isEnemy_Death = true;

			Set_Enemy_Death_Enemy (3);
			return;
		}

		Set_Hurt_Enemy (Random.Range (1, 3));
	}
	//end action skill 3



	//action skill 4
	public void Fun_Player_Skill_4()
	{		
		if (gameControll.isLost_Win) {
			return;
		}

		//qua khu check
		if(isEnemy_Death){
			return;
		}
		//end qua khu check

		ani.SetBool ("E_Run", false);
		isAttack = true;




		set_Random_Crit_dame = Random.Range (0, 200);
		if (set_Random_Crit_dame <= PlayerController.crit_Times_Static) {
			enemy_Hit_Dame = PlayerController.skill_4_Current_Damage * 2;


			//ui hit.
			hp_Ui_Object [score_Hp_Ui].transform.position = this.transform.position + new Vector3 (Random.Range (-0.5f, 0.5f), Random.Range (0f, 2f), 0f);
			hp_Ui_Controll [score_Hp_Ui].Add_Level_Ui_Hp (enemy_Hit_Dame, true);
			//end ui
		}
		if (set_Random_Crit_dame > PlayerController.crit_Times_Static) {
			enemy_Hit_Dame = PlayerController.skill_4_Current_Damage;


			//ui hit.
			hp_Ui_Object [score_Hp_Ui].transform.position = this.transform.position + new Vector3 (Random.Range (-0.5f, 0.5f), Random.Range (0f, 2f), 0f);
			hp_Ui_Controll [score_Hp_Ui].Add_Level_Ui_Hp (enemy_Hit_Dame, false);
			//end ui
		}

		current_Health_Enemy -= enemy_Hit_Dame;
		score_Hp_Ui = score_Hp_Ui + 1;
		if (score_Hp_Ui >= hp_Ui_Object.Length) {
			score_Hp_Ui = 0;
		}


		if(current_Health_Enemy <= 0){
			current_Health_Enemy = 0;
			isEnemy_Death = true;

			Set_Enemy_Death_Enemy (3);
			return;
		}

		Set_Hurt_Enemy (Random.Range (1, 3));
	}
	//end action skill 4








	//action skill 4 effect
	public void Fun_Player_Effect_Skill_4()
	{		
		if (gameControll.isLost_Win) {
			return;
		}

		//qua khu check
		if(isEnemy_Death){
			return;
		}
		//end qua khu check

		ani.SetBool ("E_Run", false);
		isAttack = true;




		set_Random_Crit_dame = Random.Range (0, 200);
		if (set_Random_Crit_dame <= PlayerController.crit_Times_Static) {
			enemy_Hit_Dame = PlayerController.current_Dame_Player * 2;


			//ui hit.
			hp_Ui_Object [score_Hp_Ui].transform.position = this.transform.position + new Vector3 (Random.Range (-0.5f, 0.5f), Random.Range (1f, 3f), 0f);
			hp_Ui_Controll [score_Hp_Ui].Add_Level_Ui_Hp (enemy_Hit_Dame, true);
			//end ui
		}
		if (set_Random_Crit_dame > PlayerController.crit_Times_Static) {
			enemy_Hit_Dame = PlayerController.current_Dame_Player;


			//ui hit.
			hp_Ui_Object [score_Hp_Ui].transform.position = this.transform.position + new Vector3 (Random.Range (-0.5f, 0.5f), Random.Range (1f, 3f), 0f);
			hp_Ui_Controll [score_Hp_Ui].Add_Level_Ui_Hp (enemy_Hit_Dame, false);
			//end ui
		}

		current_Health_Enemy -= enemy_Hit_Dame;
		score_Hp_Ui = score_Hp_Ui + 1;
		if (score_Hp_Ui >= hp_Ui_Object.Length) {
			score_Hp_Ui = 0;
		}


		if(current_Health_Enemy <= 0){
			current_Health_Enemy = 0;
			isEnemy_Death = true;

			Set_Enemy_Death_Enemy (3);
			return;
		}

		Set_Hurt_Enemy (3);
	}
	//end action skill 4 effect






	//action skill 0 đánh hồi máu
	public void Fun_Player_Effect_Skill_0()
	{		
		if (gameControll.isLost_Win) {
			return;
		}

		//qua khu check
		if(isEnemy_Death){
			return;
		}
		//end qua khu check

		ani.SetBool ("E_Run", false);
		isAttack = true;



		set_Random_Crit_dame = Random.Range (0, 200);
		if (set_Random_Crit_dame <= PlayerController.crit_Times_Static) {
			enemy_Hit_Dame = (PlayerController.current_Dame_Player * 30 / 100) * 2;


			//ui hit.
			hp_Ui_Object [score_Hp_Ui].transform.position = this.transform.position + new Vector3 (Random.Range (-0.5f, 0.5f), Random.Range (1f, 3f), 0f);
			hp_Ui_Controll [score_Hp_Ui].Add_Level_Ui_Hp (enemy_Hit_Dame, true);
			//end ui
		}
		if (set_Random_Crit_dame > PlayerController.crit_Times_Static) {
			enemy_Hit_Dame = PlayerController.current_Dame_Player * 30 / 100;


			//ui hit.
			hp_Ui_Object [score_Hp_Ui].transform.position = this.transform.position + new Vector3 (Random.Range (-0.5f, 0.5f), Random.Range (1f, 3f), 0f);
			hp_Ui_Controll [score_Hp_Ui].Add_Level_Ui_Hp (enemy_Hit_Dame, false);
			//end ui
		}

		current_Health_Enemy -= enemy_Hit_Dame;
		score_Hp_Ui = score_Hp_Ui + 1;
		if (score_Hp_Ui >= hp_Ui_Object.Length) {
			score_Hp_Ui = 0;
		}


		if(current_Health_Enemy <= 0){
			current_Health_Enemy = 0;
			isEnemy_Death = true;

			Set_Enemy_Death_Enemy (Random.Range (1, 3));
			return;
		}

		Set_Hurt_Enemy (Random.Range (1, 3));
	}
	//end action skill 0 đánh hồi máu




	//action skill fall
	public void Fun_Enemy_Fall(){
		if (gameControll.isLost_Win) {
			return;
		}

		//qua khu check
		if(isEnemy_Death){
			return;
		}
		//end qua khu check


		ani.SetBool ("E_Run", false);
		isAttack = true;




		set_Random_Crit_dame = Random.Range (0, 200);
		if (set_Random_Crit_dame <= PlayerController.crit_Times_Static) {
			enemy_Hit_Dame = (PlayerController.current_Dame_Player * 10/100) * 2;


			//ui hit.
			hp_Ui_Object [score_Hp_Ui].transform.position = this.transform.position + new Vector3 (Random.Range (-0.5f, 0.5f), Random.Range (1f, 3f), 0f);
			hp_Ui_Controll [score_Hp_Ui].Add_Level_Ui_Hp (enemy_Hit_Dame, true);
			//end ui
		}
		if (set_Random_Crit_dame > PlayerController.crit_Times_Static) {
			enemy_Hit_Dame = PlayerController.current_Dame_Player * 10/100;


			//ui hit.
			hp_Ui_Object [score_Hp_Ui].transform.position = this.transform.position + new Vector3 (Random.Range (-0.5f, 0.5f), Random.Range (1f, 3f), 0f);
			hp_Ui_Controll [score_Hp_Ui].Add_Level_Ui_Hp (enemy_Hit_Dame, false);
			//end ui
		}

		current_Health_Enemy -= enemy_Hit_Dame;
		score_Hp_Ui = score_Hp_Ui + 1;
		if (score_Hp_Ui >= hp_Ui_Object.Length) {
			score_Hp_Ui = 0;
		}


		if(current_Health_Enemy <= 0){
			current_Health_Enemy = 0;
			isEnemy_Death = true;

			Set_Enemy_Death_Enemy (3);
			return;
		}

		Set_Hurt_Enemy (3);
	}

	public void Add_Fore_Fall_Enemy(){
		if (transform.position.x < player_Object.transform.position.x) {
			transform.localScale = new Vector3 (1f, 1f, 1f);
			rb.velocity = Vector3.left * Random.Range (10, 15);
		}

		if (transform.position.x >= player_Object.transform.position.x) {
			transform.localScale = new Vector3 (-1f, 1f, 1f);
			rb.velocity = Vector3.right * Random.Range (10, 15);
		}
	}
	//end action skill fall







	//action hurt enemy
	void Set_Hurt_Enemy(int set_Hurt){
		ani.SetBool ("E_Run", false);
		switch (set_Hurt) {
		case 1:
			ani.SetTrigger ("E_Hurt_1");
			break;

		case 2:
			ani.SetTrigger ("E_Hurt_2");
			break;
		case 3:
			ani.SetTrigger ("E_Hurt_3");
			break;
		}

		isEnemy_Hurt = true;
	}
	//end action hurt enemy





	//action enemy_death
	void Set_Enemy_Death_Enemy(int kind_Of_Death){
		ani.SetBool ("E_Run", false);
		rb.velocity = Vector3.zero;

		switch (kind_Of_Death) {
		case 1:

			//set lực đẩy
			if(player_Object.transform.position.x < transform.position.x){
				rb.velocity = Vector3.right * Random.Range(12, 16);
			}else{
				rb.velocity = Vector3.left * Random.Range(12, 16);
			}

			ani.SetTrigger ("E_Death_1");
			break;

		case 2:
			ani.SetTrigger ("E_Death_2");
			break;

		case 3:
			ani.SetTrigger ("E_Death_3");
			break;
		}

		gameControll.Add_Death_Sound();
	}
	//end action enemy_death






	//action enemy death alpha


	public void Add_Enemy_Exployer(){
		enemy_Exploy_Object.SetActive (true);
		enemy_Exploy_Script.Add_fore_Enemy_Exploy ();
	}

	public void Add_Iskimetic_Enemy_Exploy(){
		enemy_Exploy_Script.Add_Iskimetic_Enemy ();
	}

	public void Reset_Enemy_Exploy(){
		enemy_Exploy_Script.Reset_Enemy_Exploy ();
		enemy_Exploy_Object.SetActive (false);
	}





	//action END attack
	public void EndAttack(){
		ani.SetTrigger ("E_Idle");
		isEnd_Attack = true;


		if (isEnemy_Death) {
			rb.velocity = Vector3.zero;
			current_Health_Enemy = 0;
			isEnemy_Death = true;

			Set_Enemy_Death_Enemy (Random.Range (1, 3));
			return;
		}
	}


	//action END hurt
	public void End_Hurt_Enemy(){
		ani.SetTrigger ("E_Idle");
		isEnemy_Hurt = false;
		isEnd_Attack = true;
		timeAttack = time_Wait_Attack / 2f;
	}
	//action END ENd hurt


	//End death enemy
	public void End_Death_Enemy_1(){
		rb.velocity = Vector3.zero;
	}


	public void Spawm_Gold_Gem_Exp(){

		//fun add Exp enemy luôn
		gameControll.Add_Exp_Player_Pet ();

		gameControll.Spawn_Gold_Coin (new Vector3 (transform.position.x, transform.position.y - 2.5f, 0f));
		gameControll.Spawn_Gem (new Vector3 (transform.position.x - 0.5f, transform.position.y - 2.5f, 0f));
	}


	public void End_Death_Enemy_2(){
		transform.position = new Vector3 (100f, 100f, 0f);
		ani.SetTrigger ("Reset_Death");
	}

	public void Reset_Death(){
		Add_Begin_Enemy ();

		isAttack = false;
		isEnemy_Hurt = false;
		isEnemy_Death = false;
		isEnd_Attack = false;

		is_Summon_Enemy = false;

		gameObject.SetActive (false);
	}

	//end action death
















	//action enemy_battle
	public void Summon_Boss_Play_Game_3(){
		is_Summon_Enemy = true;
		ani.SetTrigger ("E_Idle");
	}

	public void Add_Sound_Summon_Enemy(){
		gameControll.Add_Summon_Enemy_Sound ();
	}
	//end action enemy_battle







	//begin action trong attack check
	public void Check_Death_Enemy(){
		if(current_Health_Enemy <= 0){
			isEnemy_Hurt = false;
			isEnd_Attack = false;
			rb.velocity = Vector3.zero;
			current_Health_Enemy = 0;
			isEnemy_Death = true;

			Set_Enemy_Death_Enemy (3);
			return;
		}
	}
	//end action trong attack check


	//add enemy bullet
	public GameObject arrow_Enemy_Peafabs;
	Suriken_Controller bullet_Enemy_Con;
	GameObject arrow_Enemy_Object;
	public Vector3 butllet_Position;
	//end enemy bullet



	public void Add_Bullet_Enemy(){
		//add spawn bullet

		if (transform.localScale.x > 0) {
			arrow_Enemy_Object.transform.position = new Vector3 (transform.position.x + butllet_Position.x, butllet_Position.y, 0f);
			arrow_Enemy_Object.transform.localScale = new Vector3 (1f, 1f, 1f);
			bullet_Enemy_Con.speed = 30f;
		} else {
			arrow_Enemy_Object.transform.position = new Vector3 (transform.position.x - butllet_Position.x, butllet_Position.y, 0f);
			arrow_Enemy_Object.transform.localScale = new Vector3 (-1f, 1f, 1f);
			bullet_Enemy_Con.speed = -30f;
		}

		arrow_Enemy_Object.SetActive (true);
		//end spawn bullet
	}
	//end add enemy bullet
}

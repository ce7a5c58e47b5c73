/*
 * Keeps four platform copies in a queue and reuses them: Start lays them out left to right, and
 * Update moves the rearmost piece ahead once the ball passes it.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;



public partial class gen_platform: MonoBehaviour
{
	public Transform ball_data,prefab,platform_pos;
	Queue<Transform> prefab_holder;
	Vector3 start_position,position;
	float ball_initial_pos,ball_travel_dist;
	
	void Start()
	{
		ball_initial_pos=ball_data.position.x;

		prefab_holder = new Queue<Transform>(4);
		for(int i=0;i<4;i++)
			prefab_holder.Enqueue(Instantiate(prefab));
		
		start_position = new Vector3(0f,0f,0f);
		position = start_position;
		
		// Centring the first piece at half its width puts its left edge at x=0.
		position.x=(prefab_holder.Peek().localScale.x)/2;
		for(int i=0;i<4;i++)
		arrange();


	}
	
	void Update()
	{ ball_travel_dist = ball_data.position.x-ball_initial_pos;
		// At most one piece is recycled per frame, once the rear piece's right edge falls behind the
		// ball.
		if(prefab_holder.Peek().position.x+prefab.localScale.x/2<ball_travel_dist)
		arrange();	

		// platform_pos follows the rearmost piece's x at a fixed height of 5.
		platform_pos.position=new Vector3(prefab_holder.Peek().position.x,5,0);

	}
		
		void arrange()
		{
			Transform s= prefab_holder.Dequeue();
    			s.position=position;
    			// The integer Range(6,7) returns 6, so a width of 10 advances x by 16.
    			position.x += s.localScale.x+Random.Range(6,7);
                position.y=Random.Range(-1f,1f);

    			prefab_holder.Enqueue(s);
		}
		
		
}

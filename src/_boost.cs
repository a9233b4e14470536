/*
 * Each frame sizes a GUI texture bar from RGKCar_Nitro.NitroleftInstance and pulses its alpha.
 */
using UnityEngine;
public class _boost : MonoBehaviour
{
	public	float	FadeTime			= 2f;

	
	float		FadeMax;
	bool		fadein;
	bool		fadeout;
	void Start ()
	{
		FadeMax = FadeTime;
		fadein = true;
	}
	void Update ()
	{
		guiTexture.pixelInset = new Rect(transform.position.x,transform.position.y,20*RGKCar_Nitro.NitroleftInstance,50);
		
		fadeIn();
		
	}
	void fadeIn ()
	{
		Color guiColor = guiTexture.color;
		// Clamped ratio: with FadeMax 2, alpha is 0.5 at FadeTime 1, full from 2 up.
		guiColor.a = Mathf.InverseLerp(0,1,FadeTime/FadeMax);
		guiTexture.color = guiColor;
		
		if(fadein){
			FadeTime-= Time.deltaTime*10;
			if(FadeTime<= 1){
				fadein = false;
			}
		}else{
			FadeTime+= Time.deltaTime*10;
			if(FadeTime>= 4.9f){
				fadein = true;
				
			}
		}
	}
}

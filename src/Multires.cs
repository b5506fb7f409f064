/*
 * Once at startup, forces landscape orientation and widens this object's x scale and x position by
 * the screen's aspect ratio relative to an 800x480 layout.
 */
using UnityEngine;

public class Multires : MonoBehaviour
{
		private float x;
		private float y;
		private SpriteRenderer render;
	
		void Start ()
		{
				x = 800.0f;
				y = 480.0f;
				float screenx = Screen.width; 
				float screeny = Screen.height;
				Screen.orientation = ScreenOrientation.LandscapeLeft;
				render = (SpriteRenderer)this.gameObject.GetComponent<SpriteRenderer>().GetComponent<Renderer>();
				
				// The factor is 0.6 times width over height: 1 at 800x480, about 1.07 at 1280x720;
				// y and z stay unchanged.
				float ratex = this.transform.localScale.x * 480.0f / 800.0f * screenx / screeny;
				this.transform.localScale = new Vector3 (ratex, this.transform.localScale.y, this.transform.localScale.z);
				float ratep = this.transform.localPosition.x * 480.0f / 800.0f * screenx / screeny;
				this.transform.localPosition = new Vector3 (ratep, this.transform.localPosition.y, this.transform.localPosition.z);
			}
}

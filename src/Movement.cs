/*
 * Spins a 2D object by a random amount each frame and moves it along one axis, while trigger hits
 * whose tag names a direction switch its heading.
 */
using UnityEngine;
using UnityEngine.UI;

public class Movement : MonoBehaviour {

	public bool right;
	public bool left;
	public bool up;
	public bool down;
	
	public float speed;
	
	private float rotationSpeed;
	
	private void Start()
	{
		// Degrees added per frame, not scaled by deltaTime.
		rotationSpeed = Random.Range (10f, 20f);
	}
	
	private void Update()
	{
		transform.Rotate (0, 0, rotationSpeed);
		
		// If several flags are set, right wins, then left, up, down.
		if (right) {
			transform.position += Vector3.right * Time.deltaTime * speed;
		} else if (left) {
			transform.position += Vector3.left * Time.deltaTime * speed;
		} else if (up) {
			transform.position += Vector3.up * Time.deltaTime * speed;
		} else if (down) {
			transform.position += Vector3.down * Time.deltaTime * speed;
		}
	}
	
	private void OnTriggerEnter2D(Collider2D hit)
	{
		// Substring checks run in order, so a tag like "upleft" ends heading up.
		if (hit.tag.Contains ("left")) {
			right = false;
			left = true;
			up = false;
			down = false;
		}
		
		if (hit.tag.Contains ("right")) {
			left = false;
			right = true;
			up = false;
			down = false;
		}
		
		if (hit.tag.Contains ("up")) {
			left = false;
			right = false;
			up = true;
			down = false;
		}
		
		if (hit.tag.Contains ("down")) {
			left = false;
			right = false;
			up = false;
			down = true;
		}
	}
	
}

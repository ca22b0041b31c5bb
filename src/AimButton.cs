/*
 * Aim posts an "Aiming" notification through NotificationCenter, shows AimTexture and sets isAim;
 * until then, Update resets the Image sprite to AimNot every frame.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

[Serializable]
[RequireComponent(typeof(Image))]
[RequireComponent(typeof(Button))]
public class AimButton :  MonoBehaviour {
	int touchCount;
	public Sprite AimTexture;
	public Sprite AimNot;
	private bool isAim;
	public AimButton() {
	}
	public virtual void Update() {
		// touchCount adds up the active touches each frame, e.g. two fingers held for three frames
		// gives 6.
		for (int i = 0; (i < Input.touchCount); i += 1) {
			Touch touch = Input.GetTouch(i);
			touchCount += 1;
		}
		if (!this.isAim) {
			this.GetComponent<Image>().sprite = this.AimNot;
		}
	}
	public virtual void Aim() {
		NotificationCenter.DefaultCenter().PostNotification(this,"Aiming");
		this.GetComponent<Image>().sprite = this.AimTexture;
		this.isAim = true;
	}
	public virtual void Main() {
	}
}

/// <summary>
/// Swaps which of two camera objects is active on each CameraTog press while time is not paused,
/// starting with cam01 shown.
/// </summary>
[System.Serializable]
public class CameraToggle : UnityEngine.MonoBehaviour
{
	public UnityEngine.GameObject cam01;
	public UnityEngine.GameObject cam02;
	public object check;
	public virtual void Start()
	{
		cam01.gameObject.active = true;
		cam02.gameObject.active = false;
		check = true;
	}
	public virtual void Update()
	{
		if (UnityEngine.Time.timeScale != 0 && UnityEngine.Input.GetButtonDown("CameraTog"))
		{
			if (Boo.Lang.Runtime.RuntimeServices.ToBool(check))
			{
				cam01.gameObject.active = false;
				cam02.gameObject.active = true;
			}
			else
			{
				cam01.gameObject.active = true;
				cam02.gameObject.active = false;
			}
			// check stays true while cam01 is shown, so each press flips it to match the swap.
			check = !Boo.Lang.Runtime.RuntimeServices.ToBool(check);
		}
	}
}

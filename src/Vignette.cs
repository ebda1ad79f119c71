/// <summary>
/// The darkening around the screen's edges during a special move.
/// </summary>
public class Vignette
{
	public float amount { get; private set; }

	public void fadeIn(float amount)
	{
		this.amount = amount;
	}

	public void fadeOut()
	{
		amount = 0f;
	}
}

namespace ELROTIX.Highrise.Model
{
	/// <summary>
	/// A point of the model's world as three floats (a SingleClickEvent's position).
	/// </summary>
	public struct FloatVector3
	{
		public float x;
		public float y;
		public float z;

		public FloatVector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}
}

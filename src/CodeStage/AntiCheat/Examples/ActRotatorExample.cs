/*
 * Spins its object about its local Y axis, speed degrees per second.
 */
namespace CodeStage.AntiCheat.Examples
{
	using UnityEngine;

	[AddComponentMenu("")]
	public class ActRotatorExample : MonoBehaviour
	{
		[Range(1, 100)]
		public float speed = 5f;

		private void Update()
		{
			transform.Rotate(0, speed * Time.deltaTime, 0);
		}
	}
}

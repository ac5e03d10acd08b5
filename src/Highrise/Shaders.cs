using System.Threading.Tasks;
using CaltaNia;
using UnityEngine;

namespace Highrise
{
	/// <summary>
	/// The Highrise shader module
	/// </summary>
	public class Shaders : Module<Shaders>, IModule
	{
		#region Private Variables

		/// <summary>
		/// Material handed out through the static WorldUI property; it is read from the serialized
		/// field on the module instance, so it stays null until assigned on that instance.
		/// </summary>
		[SerializeField, Header("3D")] private Material _worldUI;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets the category for the module.
		/// </summary>
		public override string Category => "Shader";

		/// <summary>
		/// Gets the shader used to render world space UI
		/// </summary>
		public static Material WorldUI => Instance._worldUI;

		#endregion

		#region Module Implementation

		/// <summary>
		/// Async load the shader module.
		/// </summary>
		Task IModule.LoadAsync(AsyncContext context)
		{
			//No preloading required
			return Task.CompletedTask;
		}

		/// <summary>
		/// Unload the shader module.
		/// </summary>
		void IModule.Unload()
		{
		}

		#endregion
	}
}

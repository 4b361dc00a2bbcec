using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Search;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели строкового поиска элементов типа <typeparamref name="TModel"/>, которые тест
	/// видит как <typeparamref name="TWrapper"/>.
	/// </summary>
	internal sealed class StringSearchModelWrapper<TWrapper, TModel> :
		ModelWrapper<IStringSearchModel<TModel, StringSearchModel<TModel>>>, Interfaces.Models.IStringSearchModel<TWrapper>
	{
		public StringSearchModelWrapper(IStringSearchModel<TModel, StringSearchModel<TModel>> model, TestSession session)
			: base(model, session)
		{
		}

		/// <summary>
		/// Враппер для найденного строковым поиском элемента.
		/// </summary>
		internal sealed class StringSearchMatchModelWrapper : ModelWrapper<StringSearchModel<TModel>>, IStringSearchMatchModel<TWrapper>
		{
			public StringSearchMatchModelWrapper(StringSearchModel<TModel> model, TestSession session)
				: base(model, session)
			{
			}
		}
	}
}

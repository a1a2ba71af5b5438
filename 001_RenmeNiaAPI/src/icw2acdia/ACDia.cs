using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2acdia {
	/// <summary>
	/// An ACDia is a diagram that presents an Activity.
	/// </summary>
	public interface ACDia : PRBDia, PRDia, PRPresContext, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble, ADFindAble, ELPictureAble {

		/// <summary>
		/// Builds the diagram's presentation content for its Activity.
		/// </summary>
		void BuildDiagram();

		#region oppositive toward association

		/// <summary>
		/// A single node that holds all nodes, edges and notes of the diagram.
		/// </summary>
		ACDiaACNode OwnedNode { get;}


		ACActivity Activity {get;}

		#endregion

	}
}

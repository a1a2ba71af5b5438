/*
 * Adds to PRDia menu lookup, either for one K_MENU or batched over several, a Rename taking a
 * constraint-check flag, and a LockCmd/UnlockCmd pair; Visibility is obsolete in favour of
 * PRDia.VisibilityStatus.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2pres {
	public interface PRBDia :
	
		PRDia {
	
		//Scenario-Innovator

		[ObsoleteEx(RemoveInVersion="19.x", ObsoleteInVersion="17.x", Message="use PRDia.VisibilityStatus")]
		K_VISIBILITY Visibility {
			get;
		}

		MMMenuItem GetMenuItem (MMMenuItem ohItem);

		List<ARG_MMMenuOut> GetMenu (K_MENU kindMenu);

		List<ARG_Menu> GetMenus (IList<K_MENU> seqKindMenu);

		void LockCmd();
		void Rename(
			string name,
			bool checkCnstr);
		void UnlockCmd();

	}
}

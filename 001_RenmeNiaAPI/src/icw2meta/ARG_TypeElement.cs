/*
 * Transfers a type element: the ELType's object id, a name, and an ARG_TypeStereotype and
 * ARG_TypeNamespace sent as references. Unmarshal reads the id and name and pushes one pending
 * reference per referenced field. ResolveReferences is called later, pops them and assigns the
 * stereotype and then the namespace.
 */
#pragma warning disable CS1591

using System;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2util;

namespace RenmeNia.API.icw2meta {
	/**
	 * Class for the Input/Output Data Structure ARG_TypeElement.
	 */
	#pragma warning disable 1591
	[Serializable]
	public class ARG_TypeElement : SrvMarshalAble<ARG_TypeElement> {
		public ELType OhType { get; set; }
		public string StrName { get; set; }
		public ARG_TypeStereotype ValStereo { get; set; }
		public ARG_TypeNamespace ValNamespace { get; set; }


		public ARG_TypeElement() {
		}

		public ARG_TypeElement(ELType ohType, string strName, ARG_TypeStereotype valStereo, ARG_TypeNamespace valNamespace) {
			OhType = ohType;
			StrName = strName;
			ValStereo = valStereo;
			ValNamespace = valNamespace;
		}

		#region SrvMarshalAble

		public override void Marshal(Object obj) {
			if(!(obj is SrvMemTelegram srvmt)) {
				return;
			}

			srvmt.PutARGTag(this, K_ARGTAG.TypeElement);
			srvmt.PutId(OhType);
			srvmt.PutTString(StrName);
			// Written as references in the order stereotype, then namespace. The pushes in
			// Unmarshal and the pops in ResolveReferences follow this order.
			srvmt.PutREF(ValStereo);
			srvmt.PutREF(ValNamespace);
		}

		public override void Unmarshal(Object obj, SrvContext srvctx) {
			if(!(obj is SrvMemTelegram srvmt)) {
				return;
			}

			OhType = srvmt.GetId<ELType>(srvctx);
			StrName = srvmt.GetTString();
			ValStereo = null;
			srvmt.PushReference();
			ValNamespace = null;
			srvmt.PushReference();
		}

		/**
		 * Die Funktion unmarshal erzeugt Referenzen, die jetzt aufzulösen sind.
		 * Der Rückgabewert ist leer.
		 */
		public override void ResolveReferences(Object obj) {
			SrvMemTelegram srvmt = obj as SrvMemTelegram; /* local variable */

			// The first pop goes to ValStereo because its placeholder was pushed first. Swapping
			// the two pops would exchange the fields.
			ValStereo = (ARG_TypeStereotype)srvmt.PopReference();
			ValNamespace = (ARG_TypeNamespace)srvmt.PopReference();
		}
		#endregion
		#region Persistence
		#endregion
	}
}

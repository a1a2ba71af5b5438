/*
 * Holds the state of a typed element declaration in one tagged record. It carries a name, the type
 * both as an element and as a string, lower and upper strings, IdStereo and IdModel, four flags,
 * and a list of types paired with a list of type names. Marshal writes these in a fixed order,
 * with the lists as an id sequence and a string sequence. Unmarshal reads them back in the same
 * order, turning ids into ELType objects through the server context.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2elem
{
	[Serializable]
	public class ARG_ModifyTypedElementDeclarationOut:SrvMarshalAble<ARG_ModifyTypedElementDeclarationOut> {
		public string StrName {
			get; set;
		}
		public ELType OhType {
			get; set;
		}
		public string StrType {
			get; set;
		}
		public string StrLower {
			get; set;
		}
		public string StrUpper {
			get; set;
		}
		public int IdStereo {
			get; set;
		}
		public int IdModel {
			get; set;
		}
		public bool IsNameEmpty {
			get; set;
		}
		public bool IsNameOptional {
			get; set;
		}
		public bool HasTypeRestriction {
			get; set;
		}
		public bool HasAdditionalTypes {
			get; set;
		}
		/// <summary>
		/// SeqType and SeqTypeName are sent as two separate sequences; nothing in this class keeps
		/// their lengths equal.
		/// </summary>
		public List<ELType> SeqType {
			get; set;
		}
		public List<string> SeqTypeName {
			get; set;
		}
		public ARG_ModifyTypedElementDeclarationOut() {
			this.SeqType=new List<ELType>();
			this.SeqTypeName=new List<string>();
		}
		public ARG_ModifyTypedElementDeclarationOut(string strName, ELType ohType, string strType, string strLower, string strUpper, int idStereo, int idModel, bool isNameEmpty, bool isNameOptional, bool hasTypeRestriction, bool hasAdditionalTypes, List<ELType> seqType, List<string> seqTypeName) {
			this.StrName = strName;
			this.OhType = ohType;
			this.StrType = strType;
			this.StrLower = strLower;
			this.StrUpper = strUpper;
			this.IdStereo = idStereo;
			this.IdModel = idModel;
			this.IsNameEmpty = isNameEmpty;
			this.IsNameOptional = isNameOptional;
			this.HasTypeRestriction = hasTypeRestriction;
			this.HasAdditionalTypes = hasAdditionalTypes;
			this.SeqType=seqType;
			this.SeqTypeName=seqTypeName;
		}
		public override void Marshal(object obj) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel==null) return;
 			tel.PutARGTag(this,K_ARGTAG.ModifyTypedElementDeclarationOut);
 			tel.PutTString(StrName);
 			tel.PutId(OhType);
 			tel.PutTString(StrType);
 			tel.PutTString(StrLower);
 			tel.PutTString(StrUpper);
 			// IdStereo and IdModel are plain integers written with PutTLong, unlike OhType, which
 			// is sent as an element id.
 			tel.PutTLong(IdStereo);
 			tel.PutTLong(IdModel);
 			tel.PutTBoolean(IsNameEmpty);
 			tel.PutTBoolean(IsNameOptional);
 			tel.PutTBoolean(HasTypeRestriction);
 			tel.PutTBoolean(HasAdditionalTypes);
 			tel.PutSequenceId<ELType>(SeqType);
 			tel.PutSequenceTString(SeqTypeName);
		}
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel==null) return;
 			this.StrName = tel.GetTString();
 			this.OhType = tel.GetId<ELType>(srvctx);
 			this.StrType = tel.GetTString();
 			this.StrLower = tel.GetTString();
 			this.StrUpper = tel.GetTString();
 			this.IdStereo = tel.GetTLong();
 			this.IdModel = tel.GetTLong();
 			this.IsNameEmpty = tel.GetTBoolean();
 			this.IsNameOptional = tel.GetTBoolean();
 			this.HasTypeRestriction = tel.GetTBoolean();
 			this.HasAdditionalTypes = tel.GetTBoolean();
 			// The list read from the telegram replaces the whole list, including the one the
 			// default constructor made.
 			this.SeqType = tel.GetSequenceId<ELType>(srvctx);
 			this.SeqTypeName = tel.GetSequenceTString();
		}
		public override void ResolveReferences(object obj) {}
	}
}

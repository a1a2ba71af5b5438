using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2model
{
	/// <summary>
	/// Argument package to marshal a mapping configuration element, which is stub package base.
	/// </summary>
	[Serializable]
	public class ARG_MEStubPackageBase : SrvMarshalAble<ARG_MEStubPackageBase>
	{
		#region Members

		/// <summary>
		/// The Set<ElementColor>Req service returns aring containing the color "java.awt.Color" of a given model element.
		/// An invalid color, represented by the value "-1", is returned for elements that are not ELColorAble, such as ELAssociationEnds.
		/// </summary>
		public string ElementColor { get; set; }

		/// <summary>
		/// The Set<OhOwner>Req service sets the model element(s) (Any) that own(s) the current model element.
		/// </summary>
		public ELContainerAble OhOwner { get; set; }

		/// <summary>
		/// The Set<ContSortOrder>Req service returns an aring specifying the order of a (static) property on a model element. This is required by the diagramming editor to display arrow heads or labels in a diagram to the containing model element.
		/// For example, a diagramming element for an association class shows the two related ends of the ELAssociationEnds object. In particular, the arrow heads showing the target roles and multiplicities of these ends are only shown for the association under this index orientation.
		/// Contrary, an association is a relationship between two entities, associating the entities at each end. The end one is the one most related to the association. It points out of the related association. Setting the index orientation to anything different than zero moves the arrow inscriptions to the opposite end of the line presenting the association in a diagram.
		/// This service can be used on instances of all Cont concepts in Innovator, e.g. all classes of ELAssociationEnds.
		/// </summary>
		public int ContSortOrder { get; set; }

		/// <summary>
		/// The Set<AsgnKind>Req service returns an aring describing the kind of assignment between a container (model element, model or repository) that contains other assignable elements and a set of currently selected element with an assignment.
		/// </summary>
		public K_CONTASGN AsgnKind { get; set; }

		/// <summary>
		/// The Set<OhStereotype>Req service sets the Stereotype(s) (MMStereotype) of the current ModelElement.
		/// </summary>
		public MMStereotype OhStereotype { get; set; }

		/// <summary>
		/// The Set<IsRequirementElement>Req service indicates whether the model element type is a requirement element or not.
		/// </summary>
		public bool IsRequirementElement { get; set; }

		/// <summary>
		/// Indicates if the element is mapped to some external element.
		/// </summary>
		public bool IsMapped { get; set; }

		/// <summary>
		/// Returns the name of the element.
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// The Set<NameKind>Req service requests all informations about the name of a model element without any complex semantic about qualified, alias, full qualified names. With a qualified name some additional context information may be provided, e.g. a projection name:classname. The filter MemberExists removes Java atrributes, IP implementation attributes as 'implements' and AP validation rule aggregations as 'valid' from the name.
		/// </summary>
		public K_NAME NameKind { get; set; }

		/// <summary>
		/// Returns the logged element history as text.
		/// </summary>
		public string HistoryValue { get; set; }

		/// <summary>
		/// The Set<Visibility>Req service returns the visibility of the model element. The value set as a result of executing this service is one of the ELVisibilable-overridden-values (Public | Protected | Private). 
		/// </summary>
		public K_VISIBILITY Visibility { get; set; }

		/// <summary>
		/// The Set<SecurityLevel>Req service returns the security level value of the repository item.
		/// In opposite orientation(Cont->Any/mc->re), this service sets the value to the items below this container level.Instances of Repository are not supporting this service (because of the new handling of classifications and security levels).
		/// </summary>
		public int SecurityLevel { get; set; }

		/// <summary>
		/// Specifies whether an item is protected or not in a repository.
		/// </summary>
		public bool IsProtected { get; set; }

		#endregion

		#region .ctor

		/// <summary>
		/// Default .ctor
		/// </summary>
		public ARG_MEStubPackageBase()
		{
		}

		/// <summary>
		/// .ctor with members
		/// </summary>
		/// <param name="elementColor">The Set<ElementColor>Req service returns aring containing the color "java.awt.Color" of a given model element.
		/// An invalid color, represented by the value "-1", is returned for elements that are not ELColorAble, such as ELAssociationEnds.</param>
		/// <param name="ohOwner">The Set<OhOwner>Req service sets the model element(s) (Any) that own(s) the current model element.</param>
		/// <param name="contSortOrder">The Set<ContSortOrder>Req service returns an aring specifying the order of a (static) property on a model element. This is required by the diagramming editor to display arrow heads or labels in a diagram to the containing model element.
		/// For example, a diagramming element for an association class shows the two related ends of the ELAssociationEnds object. In particular, the arrow heads showing the target roles and multiplicities of these ends are only shown for the association under this index orientation.
		/// Contrary, an association is a relationship between two entities, associating the entities at each end. The end one is the one most related to the association. It points out of the related association. Setting the index orientation to anything different than zero moves the arrow inscriptions to the opposite end of the line presenting the association in a diagram.
		/// This service can be used on instances of all Cont concepts in Innovator, e.g. all classes of ELAssociationEnds.</param>
		/// <param name="asgnKind">The Set<AsgnKind>Req service returns an aring describing the kind of assignment between a container (model element, model or repository) that contains other assignable elements and a set of currently selected element with an assignment.</param>
		/// <param name="ohStereotype">The Set<OhStereotype>Req service sets the Stereotype(s) (MMStereotype) of the current ModelElement.</param>
		/// <param name="isRequirementElement">The Set<IsRequirementElement>Req service indicates whether the model element type is a requirement element or not.</param>
		/// <param name="isMapped">Indicates if the element is mapped to some external element.</param>
		/// <param name="name">Returns the name of the element.</param>
		/// <param name="nameKind">The Set<NameKind>Req service requests all informations about the name of a model element without any complex semantic about qualified, alias, full qualified names. With a qualified name some additional context information may be provided, e.g. a projection name:classname. The filter MemberExists removes Java atrributes, IP implementation attributes as 'implements' and AP validation rule aggregations as 'valid' from the name.</param>
		/// <param name="historyValue">Returns the logged element history as text.</param>
		/// <param name="visibility">The Set<Visibility>Req service returns the visibility of the model element. The value set as a result of executing this service is one of the ELVisibilable-overridden-values (Public | Protected | Private). </param>
		/// <param name="securityLevel">The Set<SecurityLevel>Req service returns the security level value of the repository item.
		/// In opposite orientation(Cont->Any/mc->re), this service sets the value to the items below this container level.Instances of Repository are not supporting this service (because of the new handling of classifications and security levels).</param>
		/// <param name="isProtected">Specifies whether an item is protected or not in a repository.</param>
		public ARG_MEStubPackageBase(string elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string name, K_NAME nameKind, string historyValue, K_VISIBILITY visibility, int securityLevel, bool isProtected)
		{
			this.ElementColor = elementColor;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.Name = name;
			this.NameKind = nameKind;
			this.HistoryValue = historyValue;
			this.Visibility = visibility;
			this.SecurityLevel = securityLevel;
			this.IsProtected = isProtected;
		}
		#endregion

		#region Methods

		/// <summary>
		/// Marshals the argument package to a memory telegram by specifying the target via an object
		/// </summary>
		/// <param name="obj">The object is a SrvMemTelegram</param>
		public override void Marshal(object obj)
		{
			// The telegram layout is positional: the argument tag comes first, then each field in
			// a fixed order that Unmarshal reads back one for one.
			SrvMemTelegram mmt = obj as SrvMemTelegram;
			// Anything other than a SrvMemTelegram is ignored silently, so nothing is written and
			// no error is raised.
			if (null == mmt) return;
			// The tag is written before the fields so the reader can tell which argument package
			// follows and create the matching type.
			mmt.PutARGTag(this, K_ARGTAG.MEStubPackageBase);
			mmt.PutTString(this.ElementColor);
			// Only the owner's identifier goes on the wire, not the object itself; the receiver
			// resolves it again through its own SrvContext.
			mmt.PutId<ELContainerAble>(this.OhOwner);
			mmt.PutTInteger(this.ContSortOrder);
			mmt.PutEnum<K_CONTASGN>(this.AsgnKind);
			// Like the owner, the stereotype travels as an identifier only.
			mmt.PutId<MMStereotype>(this.OhStereotype);
			mmt.PutTBoolean(this.IsRequirementElement);
			mmt.PutTBoolean(this.IsMapped);
			mmt.PutTString(this.Name);
			mmt.PutEnum<K_NAME>(this.NameKind);
			mmt.PutTString(this.HistoryValue);
			mmt.PutEnum<K_VISIBILITY>(this.Visibility);
			mmt.PutTInteger(this.SecurityLevel);
			// This must stay the last field unless Unmarshal and every peer that reads this
			// package are changed in the same order.
			mmt.PutTBoolean(this.IsProtected);
		}

		/// <summary>
		/// Unmarshals and sets the argument package from a memory telegram by specifying the source via an object
		/// </summary>
		/// <param name="obj">The object is a SrvMemTelegram</param>
		/// <param name="srvctx">The target SrvContext</param>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// With a non-telegram source the method returns early and every property keeps the
			// value it had before the call.
			SrvMemTelegram mmt = obj as SrvMemTelegram;
			if (null == mmt) return;
			// The reads mirror Marshal field for field; swapping two reads of the same type, such
			// as the three strings, would not fail but would quietly mix up their values.
			this.ElementColor = mmt.GetTString();
			// The identifier is resolved against srvctx, so the owner object comes from the
			// receiving context rather than the sender's instance.
			this.OhOwner = mmt.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = mmt.GetTInteger();
			this.AsgnKind = mmt.GetEnum<K_CONTASGN>();
			// The stereotype is resolved through the same context as the owner.
			this.OhStereotype = mmt.GetId<MMStereotype>(srvctx);
			this.IsRequirementElement = mmt.GetTBoolean();
			this.IsMapped = mmt.GetTBoolean();
			this.Name = mmt.GetTString();
			this.NameKind = mmt.GetEnum<K_NAME>();
			this.HistoryValue = mmt.GetTString();
			this.Visibility = mmt.GetEnum<K_VISIBILITY>();
			this.SecurityLevel = mmt.GetTInteger();
			// No tag is read here; the caller has already consumed the tag that Marshal wrote.
			this.IsProtected = mmt.GetTBoolean();
		}

		/// <summary>
		/// Resolves references and connects to sub objects.
		/// </summary>
		/// <param name="obj">The object is a SrvMemTelegram</param>
		public override void ResolveReferences(object obj) {}

		#endregion
	}
}

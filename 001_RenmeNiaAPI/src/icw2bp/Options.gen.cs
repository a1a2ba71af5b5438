namespace RenmeNia.API.icw2bp
{
	using System;
	using RenmeNia.API.impl;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;

	//--- Begin user code: ARG_BPError
	//--- End user code: ARG_BPError

	/// <summary>
	/// Class to hold the arguments of the SrvExec function CommandOperation.
	/// </summary>
	[Serializable]
	public class ARG_BPError:
		SrvMarshalAble<ARG_BPError>
	{
		/// <summary>
		/// Properties are written to the telegram in their Marshal order, not in this declaration
		/// order. Adding or reordering a property means changing Marshal and Unmarshal together.
		/// </summary>
		public System.String ElementColor { get; set; }
		public System.String Name { get; set; }
		public RenmeNia.API.icw2elem.K_NAME NameKind { get; set; }
		public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
		public System.Int32 ContSortOrder { get; set; }
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility { get; set; }
		public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }
		public System.Boolean IsRequirementElement { get; set; }
		public System.Boolean IsMapped { get; set; }
		public System.String HistoryValue { get; set; }
		public System.String BusinessIdentifier { get; set; }
		public System.Int32 ArbitraryOrder { get; set; }
		public System.Int32 SecurityLevel { get; set; }
		public System.String ErrorCode { get; set; }

		//--- Begin user code: ARG_BPError
		//--- End user code: ARG_BPError

		/// <summary>Simple null Construcor.</summary>
		public ARG_BPError()
		{
			//--- Begin user code: ARG_BPError.ARG_BPError()
			//--- End user code: ARG_BPError.ARG_BPError()
		}

		/// <summary>Simple full parameter Constructor.</summary>
		/// <param name="elementColor">The ElementColor argument of the operation.</param>
		/// <param name="name">The Name argument of the operation.</param>
		/// <param name="nameKind">The NameKind argument of the operation.</param>
		/// <param name="ohOwner">The OhOwner argument of the operation.</param>
		/// <param name="contSortOrder">The ContSortOrder argument of the operation.</param>
		/// <param name="asgnKind">The AsgnKind argument of the operation.</param>
		/// <param name="visibility">The Visibility argument of the operation.</param>
		/// <param name="ohStereotype">The OhStereotype argument of the operation.</param>
		/// <param name="isRequirementElement">The IsRequirementElement argument of the operation.</param>
		/// <param name="isMapped">The IsMapped argument of the operation.</param>
		/// <param name="historyValue">The HistoryValue argument of the operation.</param>
		/// <param name="businessIdentifier">The BusinessIdentifier argument of the operation.</param>
		/// <param name="arbitraryOrder">The ArbitraryOrder argument of the operation.</param>
		/// <param name="securityLevel">The SecurityLevel argument of the operation.</param>
		/// <param name="errorCode">The ErrorCode argument of the operation.</param>
		public ARG_BPError(System.String elementColor, System.String name, RenmeNia.API.icw2elem.K_NAME nameKind, RenmeNia.API.icw2elem.ELContainerAble ohOwner, System.Int32 contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, RenmeNia.API.icw2elem.K_VISIBILITY visibility, RenmeNia.API.icw2meta.MMStereotype ohStereotype, System.Boolean isRequirementElement, System.Boolean isMapped, System.String historyValue, System.String businessIdentifier, System.Int32 arbitraryOrder, System.Int32 securityLevel, System.String errorCode)
		{
			//--- Begin user code: ARG_BPError.ARG_BPError(...)
			this.ElementColor = elementColor;
			this.Name = name;
			this.NameKind = nameKind;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Visibility = visibility;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.HistoryValue = historyValue;
			this.BusinessIdentifier = businessIdentifier;
			this.ArbitraryOrder = arbitraryOrder;
			this.SecurityLevel = securityLevel;
			this.ErrorCode = errorCode;
			//--- End user code: ARG_BPError.ARG_BPError(...)
		}

		/// <summary>Marshal Method.</summary>
		public override void Marshal(Object obj)
		{
			// Anything other than a SrvMemTelegram makes this a silent no-op, so nothing at all is
			// written, not even the argument tag.
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null)
				return;
			//--- Begin user code: ARG_BPError.Marshal
			//--- End user code: ARG_BPError.Marshal

			tel.PutARGTag(this, K_ARGTAG.BPError);
			// The order of the writes after the tag is the wire layout. Unmarshal reads the same
			// fields in exactly this order, because nothing in the stream names a field. Swapping
			// two writes of the same kind, such as Name and ElementColor, would swap the values
			// without any error.
			tel.PutTString(this.ElementColor);
			tel.PutTString(this.Name);
			// Enums, object references, integers, booleans and strings each have their own put
			// call. The matching get in Unmarshal must use the same kind at the same position.
			tel.PutEnum<K_NAME>(this.NameKind);
			// References go out through PutId, so the owner object itself is not sent. Unmarshal
			// turns it back into an object through the session context.
			tel.PutId<RenmeNia.API.icw2elem.ELContainerAble>(this.OhOwner);
			tel.PutTInteger(this.ContSortOrder);
			tel.PutEnum<K_CONTASGN>(this.AsgnKind);
			tel.PutEnum<K_VISIBILITY>(this.Visibility);
			tel.PutId<RenmeNia.API.icw2meta.MMStereotype>(this.OhStereotype);
			tel.PutTBoolean(this.IsRequirementElement);
			tel.PutTBoolean(this.IsMapped);
			tel.PutTString(this.HistoryValue);
			tel.PutTString(this.BusinessIdentifier);
			// ArbitraryOrder is an Int32 property but is written with the long-sized put.
			// Unmarshal reads it back with GetTLong, and that pairing must be kept.
			tel.PutTLong(this.ArbitraryOrder);
			tel.PutTInteger(this.SecurityLevel);
			tel.PutTString(this.ErrorCode);
		}

		/// <summary>Unmarshal Method.</summary>
		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			// A non-SrvMemTelegram argument returns at once and leaves every property at its
			// previous value.
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null)
				return;
			//--- Begin user code: ARG_BPError.Unmarshal
			//--- End user code: ARG_BPError.Unmarshal

			this.ElementColor = tel.GetTString();
			this.Name = tel.GetTString();
			this.NameKind = tel.GetEnum<K_NAME>();
			// Reference ids can only be resolved against a context, which is why this overload
			// takes srvctx and Marshal does not.
			this.OhOwner = tel.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
			this.ContSortOrder = tel.GetTInteger();
			this.AsgnKind = tel.GetEnum<K_CONTASGN>();
			this.Visibility = tel.GetEnum<K_VISIBILITY>();
			this.OhStereotype = tel.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
			this.IsRequirementElement = tel.GetTBoolean();
			this.IsMapped = tel.GetTBoolean();
			this.HistoryValue = tel.GetTString();
			this.BusinessIdentifier = tel.GetTString();
			this.ArbitraryOrder = tel.GetTLong();
			this.SecurityLevel = tel.GetTInteger();
			this.ErrorCode = tel.GetTString();
		}

		/// <summary>
		/// Nothing here resolves references. GetId in Unmarshal already returns the resolved
		/// objects.
		/// </summary>
		public override void ResolveReferences(Object obj)
		{
			//--- Begin user code: ARG_BPError.ResolveReferences
			//--- End user code: ARG_BPError.ResolveReferences
		}

		//--- Begin user code: ARG_BPError
		//--- End user code: ARG_BPError
	}

	//--- Begin user code: ARG_BPOperation
	//--- End user code: ARG_BPOperation

	/// <summary>
	/// Class to hold the arguments of the SrvExec function CommandOperation.
	/// </summary>
	[Serializable]
	public class ARG_BPOperation:
		SrvMarshalAble<ARG_BPOperation>
	{
		/// <summary>
		/// This property set is the BPError set without Visibility, SecurityLevel and ErrorCode.
		/// The wire order is otherwise the same as in ARG_BPError, up to ArbitraryOrder.
		/// </summary>
		public System.String ElementColor { get; set; }
		public System.String Name { get; set; }
		public RenmeNia.API.icw2elem.K_NAME NameKind { get; set; }
		public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
		public System.Int32 ContSortOrder { get; set; }
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
		public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }
		public System.Boolean IsRequirementElement { get; set; }
		public System.Boolean IsMapped { get; set; }
		public System.String HistoryValue { get; set; }
		public System.String BusinessIdentifier { get; set; }
		public System.Int32 ArbitraryOrder { get; set; }

		//--- Begin user code: ARG_BPOperation
		//--- End user code: ARG_BPOperation

		/// <summary>Simple null Construcor.</summary>
		public ARG_BPOperation()
		{
			//--- Begin user code: ARG_BPOperation.ARG_BPOperation()
			//--- End user code: ARG_BPOperation.ARG_BPOperation()
		}

		/// <summary>Simple full parameter Constructor.</summary>
		/// <param name="elementColor">The ElementColor argument of the operation.</param>
		/// <param name="name">The Name argument of the operation.</param>
		/// <param name="nameKind">The NameKind argument of the operation.</param>
		/// <param name="ohOwner">The OhOwner argument of the operation.</param>
		/// <param name="contSortOrder">The ContSortOrder argument of the operation.</param>
		/// <param name="asgnKind">The AsgnKind argument of the operation.</param>
		/// <param name="ohStereotype">The OhStereotype argument of the operation.</param>
		/// <param name="isRequirementElement">The IsRequirementElement argument of the operation.</param>
		/// <param name="isMapped">The IsMapped argument of the operation.</param>
		/// <param name="historyValue">The HistoryValue argument of the operation.</param>
		/// <param name="businessIdentifier">The BusinessIdentifier argument of the operation.</param>
		/// <param name="arbitraryOrder">The ArbitraryOrder argument of the operation.</param>
		public ARG_BPOperation(System.String elementColor, System.String name, RenmeNia.API.icw2elem.K_NAME nameKind, RenmeNia.API.icw2elem.ELContainerAble ohOwner, System.Int32 contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, RenmeNia.API.icw2meta.MMStereotype ohStereotype, System.Boolean isRequirementElement, System.Boolean isMapped, System.String historyValue, System.String businessIdentifier, System.Int32 arbitraryOrder)
		{
			//--- Begin user code: ARG_BPOperation.ARG_BPOperation(...)
			this.ElementColor = elementColor;
			this.Name = name;
			this.NameKind = nameKind;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.HistoryValue = historyValue;
			this.BusinessIdentifier = businessIdentifier;
			this.ArbitraryOrder = arbitraryOrder;
			//--- End user code: ARG_BPOperation.ARG_BPOperation(...)
		}

		/// <summary>Marshal Method.</summary>
		public override void Marshal(Object obj)
		{
			// Anything other than a SrvMemTelegram makes this a silent no-op, so nothing at all is
			// written, not even the argument tag.
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null)
				return;
			//--- Begin user code: ARG_BPOperation.Marshal
			//--- End user code: ARG_BPOperation.Marshal

			tel.PutARGTag(this, K_ARGTAG.BPOperation);
			// The order of these writes is the wire layout. It must match Unmarshal field for
			// field, because nothing in the stream names a field.
			tel.PutTString(this.ElementColor);
			tel.PutTString(this.Name);
			tel.PutEnum<K_NAME>(this.NameKind);
			tel.PutId<RenmeNia.API.icw2elem.ELContainerAble>(this.OhOwner);
			tel.PutTInteger(this.ContSortOrder);
			tel.PutEnum<K_CONTASGN>(this.AsgnKind);
			tel.PutId<RenmeNia.API.icw2meta.MMStereotype>(this.OhStereotype);
			tel.PutTBoolean(this.IsRequirementElement);
			tel.PutTBoolean(this.IsMapped);
			tel.PutTString(this.HistoryValue);
			tel.PutTString(this.BusinessIdentifier);
			// ArbitraryOrder is an Int32 written with the long-sized put, and it is read back with
			// GetTLong.
			tel.PutTLong(this.ArbitraryOrder);
		}

		/// <summary>Unmarshal Method.</summary>
		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			// A non-SrvMemTelegram argument returns at once and leaves every property unchanged.
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null)
				return;
			//--- Begin user code: ARG_BPOperation.Unmarshal
			//--- End user code: ARG_BPOperation.Unmarshal

			this.ElementColor = tel.GetTString();
			this.Name = tel.GetTString();
			this.NameKind = tel.GetEnum<K_NAME>();
			this.OhOwner = tel.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
			this.ContSortOrder = tel.GetTInteger();
			this.AsgnKind = tel.GetEnum<K_CONTASGN>();
			this.OhStereotype = tel.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
			this.IsRequirementElement = tel.GetTBoolean();
			this.IsMapped = tel.GetTBoolean();
			this.HistoryValue = tel.GetTString();
			this.BusinessIdentifier = tel.GetTString();
			this.ArbitraryOrder = tel.GetTLong();
		}

		public override void ResolveReferences(Object obj)
		{
			//--- Begin user code: ARG_BPOperation.ResolveReferences
			//--- End user code: ARG_BPOperation.ResolveReferences
		}

		//--- Begin user code: ARG_BPOperation
		//--- End user code: ARG_BPOperation
	}

	//--- Begin user code: ARG_BPInterface
	//--- End user code: ARG_BPInterface

	/// <summary>
	/// Class to hold the arguments of the SrvExec function CommandOperation.
	/// </summary>
	[Serializable]
	public class ARG_BPInterface:
		SrvMarshalAble<ARG_BPInterface>
	{
		/// <summary>
		/// This class uses its own field order, starting with a boolean, which differs from the
		/// other argument classes here. Its layout cannot be inferred from them.
		/// </summary>
		public System.Boolean IsInvisibleTemplateBoundElement { get; set; }
		public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
		public System.Int32 ContSortOrder { get; set; }
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
		public System.String ElementColor { get; set; }
		public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }
		public System.Boolean IsRequirementElement { get; set; }
		public System.Boolean IsMapped { get; set; }
		public System.String Name { get; set; }
		public RenmeNia.API.icw2elem.K_NAME NameKind { get; set; }
		public System.String HistoryValue { get; set; }
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility { get; set; }
		public System.Int32 SecurityLevel { get; set; }
		public System.Boolean IsLeaf { get; set; }
		public System.Boolean IsAbstract { get; set; }
		public System.String BusinessIdentifier { get; set; }
		public System.Int32 ArbitraryOrder { get; set; }

		//--- Begin user code: ARG_BPInterface
		//--- End user code: ARG_BPInterface

		/// <summary>Simple null Construcor.</summary>
		public ARG_BPInterface()
		{
			//--- Begin user code: ARG_BPInterface.ARG_BPInterface()
			//--- End user code: ARG_BPInterface.ARG_BPInterface()
		}

		/// <summary>Simple full parameter Constructor.</summary>
		/// <param name="isInvisibleTemplateBoundElement">The IsInvisibleTemplateBoundElement argument of the operation.</param>
		/// <param name="ohOwner">The OhOwner argument of the operation.</param>
		/// <param name="contSortOrder">The ContSortOrder argument of the operation.</param>
		/// <param name="asgnKind">The AsgnKind argument of the operation.</param>
		/// <param name="elementColor">The ElementColor argument of the operation.</param>
		/// <param name="ohStereotype">The OhStereotype argument of the operation.</param>
		/// <param name="isRequirementElement">The IsRequirementElement argument of the operation.</param>
		/// <param name="isMapped">The IsMapped argument of the operation.</param>
		/// <param name="name">The Name argument of the operation.</param>
		/// <param name="nameKind">The NameKind argument of the operation.</param>
		/// <param name="historyValue">The HistoryValue argument of the operation.</param>
		/// <param name="visibility">The Visibility argument of the operation.</param>
		/// <param name="securityLevel">The SecurityLevel argument of the operation.</param>
		/// <param name="isLeaf">The IsLeaf argument of the operation.</param>
		/// <param name="isAbstract">The IsAbstract argument of the operation.</param>
		/// <param name="businessIdentifier">The BusinessIdentifier argument of the operation.</param>
		/// <param name="arbitraryOrder">The ArbitraryOrder argument of the operation.</param>
		public ARG_BPInterface(System.Boolean isInvisibleTemplateBoundElement, RenmeNia.API.icw2elem.ELContainerAble ohOwner, System.Int32 contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, System.String elementColor, RenmeNia.API.icw2meta.MMStereotype ohStereotype, System.Boolean isRequirementElement, System.Boolean isMapped, System.String name, RenmeNia.API.icw2elem.K_NAME nameKind, System.String historyValue, RenmeNia.API.icw2elem.K_VISIBILITY visibility, System.Int32 securityLevel, System.Boolean isLeaf, System.Boolean isAbstract, System.String businessIdentifier, System.Int32 arbitraryOrder)
		{
			//--- Begin user code: ARG_BPInterface.ARG_BPInterface(...)
			this.IsInvisibleTemplateBoundElement = isInvisibleTemplateBoundElement;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.ElementColor = elementColor;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.Name = name;
			this.NameKind = nameKind;
			this.HistoryValue = historyValue;
			this.Visibility = visibility;
			this.SecurityLevel = securityLevel;
			this.IsLeaf = isLeaf;
			this.IsAbstract = isAbstract;
			this.BusinessIdentifier = businessIdentifier;
			this.ArbitraryOrder = arbitraryOrder;
			//--- End user code: ARG_BPInterface.ARG_BPInterface(...)
		}

		/// <summary>Marshal Method.</summary>
		public override void Marshal(Object obj)
		{
			// Anything other than a SrvMemTelegram makes this a silent no-op.
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null)
				return;
			//--- Begin user code: ARG_BPInterface.Marshal
			//--- End user code: ARG_BPInterface.Marshal

			tel.PutARGTag(this, K_ARGTAG.BPInterface);
			// IsInvisibleTemplateBoundElement leads the field data, right after the tag. Unmarshal
			// reads it first as well. The order is shared only with Unmarshal below.
			tel.PutTBoolean(this.IsInvisibleTemplateBoundElement);
			tel.PutId<RenmeNia.API.icw2elem.ELContainerAble>(this.OhOwner);
			tel.PutTInteger(this.ContSortOrder);
			tel.PutEnum<K_CONTASGN>(this.AsgnKind);
			tel.PutTString(this.ElementColor);
			tel.PutId<RenmeNia.API.icw2meta.MMStereotype>(this.OhStereotype);
			tel.PutTBoolean(this.IsRequirementElement);
			tel.PutTBoolean(this.IsMapped);
			// Name and NameKind come after the owner and stereotype here, unlike in the error,
			// operation and end point arguments.
			tel.PutTString(this.Name);
			tel.PutEnum<K_NAME>(this.NameKind);
			tel.PutTString(this.HistoryValue);
			tel.PutEnum<K_VISIBILITY>(this.Visibility);
			tel.PutTInteger(this.SecurityLevel);
			tel.PutTBoolean(this.IsLeaf);
			tel.PutTBoolean(this.IsAbstract);
			tel.PutTString(this.BusinessIdentifier);
			// ArbitraryOrder is an Int32 written with the long-sized put, and it is read back with
			// GetTLong.
			tel.PutTLong(this.ArbitraryOrder);
		}

		/// <summary>Unmarshal Method.</summary>
		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			// A non-SrvMemTelegram argument returns at once and leaves every property unchanged.
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null)
				return;
			//--- Begin user code: ARG_BPInterface.Unmarshal
			//--- End user code: ARG_BPInterface.Unmarshal

			this.IsInvisibleTemplateBoundElement = tel.GetTBoolean();
			this.OhOwner = tel.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
			this.ContSortOrder = tel.GetTInteger();
			this.AsgnKind = tel.GetEnum<K_CONTASGN>();
			this.ElementColor = tel.GetTString();
			this.OhStereotype = tel.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
			this.IsRequirementElement = tel.GetTBoolean();
			this.IsMapped = tel.GetTBoolean();
			this.Name = tel.GetTString();
			this.NameKind = tel.GetEnum<K_NAME>();
			this.HistoryValue = tel.GetTString();
			this.Visibility = tel.GetEnum<K_VISIBILITY>();
			this.SecurityLevel = tel.GetTInteger();
			this.IsLeaf = tel.GetTBoolean();
			this.IsAbstract = tel.GetTBoolean();
			this.BusinessIdentifier = tel.GetTString();
			this.ArbitraryOrder = tel.GetTLong();
		}

		public override void ResolveReferences(Object obj)
		{
			//--- Begin user code: ARG_BPInterface.ResolveReferences
			//--- End user code: ARG_BPInterface.ResolveReferences
		}

		//--- Begin user code: ARG_BPInterface
		//--- End user code: ARG_BPInterface
	}

	//--- Begin user code: ARG_BPEndPoint
	//--- End user code: ARG_BPEndPoint

	/// <summary>
	/// Class to hold the arguments of the SrvExec function CommandOperation.
	/// </summary>
	[Serializable]
	public class ARG_BPEndPoint:
		SrvMarshalAble<ARG_BPEndPoint>
	{
		/// <summary>
		/// The field set and order are ARG_BPError's without the trailing ErrorCode.
		/// </summary>
		public System.String ElementColor { get; set; }
		public System.String Name { get; set; }
		public RenmeNia.API.icw2elem.K_NAME NameKind { get; set; }
		public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
		public System.Int32 ContSortOrder { get; set; }
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility { get; set; }
		public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }
		public System.Boolean IsRequirementElement { get; set; }
		public System.Boolean IsMapped { get; set; }
		public System.String HistoryValue { get; set; }
		public System.String BusinessIdentifier { get; set; }
		public System.Int32 ArbitraryOrder { get; set; }
		public System.Int32 SecurityLevel { get; set; }

		//--- Begin user code: ARG_BPEndPoint
		//--- End user code: ARG_BPEndPoint

		/// <summary>Simple null Construcor.</summary>
		public ARG_BPEndPoint()
		{
			//--- Begin user code: ARG_BPEndPoint.ARG_BPEndPoint()
			//--- End user code: ARG_BPEndPoint.ARG_BPEndPoint()
		}

		/// <summary>Simple full parameter Constructor.</summary>
		/// <param name="elementColor">The ElementColor argument of the operation.</param>
		/// <param name="name">The Name argument of the operation.</param>
		/// <param name="nameKind">The NameKind argument of the operation.</param>
		/// <param name="ohOwner">The OhOwner argument of the operation.</param>
		/// <param name="contSortOrder">The ContSortOrder argument of the operation.</param>
		/// <param name="asgnKind">The AsgnKind argument of the operation.</param>
		/// <param name="visibility">The Visibility argument of the operation.</param>
		/// <param name="ohStereotype">The OhStereotype argument of the operation.</param>
		/// <param name="isRequirementElement">The IsRequirementElement argument of the operation.</param>
		/// <param name="isMapped">The IsMapped argument of the operation.</param>
		/// <param name="historyValue">The HistoryValue argument of the operation.</param>
		/// <param name="businessIdentifier">The BusinessIdentifier argument of the operation.</param>
		/// <param name="arbitraryOrder">The ArbitraryOrder argument of the operation.</param>
		/// <param name="securityLevel">The SecurityLevel argument of the operation.</param>
		public ARG_BPEndPoint(System.String elementColor, System.String name, RenmeNia.API.icw2elem.K_NAME nameKind, RenmeNia.API.icw2elem.ELContainerAble ohOwner, System.Int32 contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, RenmeNia.API.icw2elem.K_VISIBILITY visibility, RenmeNia.API.icw2meta.MMStereotype ohStereotype, System.Boolean isRequirementElement, System.Boolean isMapped, System.String historyValue, System.String businessIdentifier, System.Int32 arbitraryOrder, System.Int32 securityLevel)
		{
			//--- Begin user code: ARG_BPEndPoint.ARG_BPEndPoint(...)
			this.ElementColor = elementColor;
			this.Name = name;
			this.NameKind = nameKind;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Visibility = visibility;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.HistoryValue = historyValue;
			this.BusinessIdentifier = businessIdentifier;
			this.ArbitraryOrder = arbitraryOrder;
			this.SecurityLevel = securityLevel;
			//--- End user code: ARG_BPEndPoint.ARG_BPEndPoint(...)
		}

		/// <summary>Marshal Method.</summary>
		public override void Marshal(Object obj)
		{
			// Anything other than a SrvMemTelegram makes this a silent no-op.
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null)
				return;
			//--- Begin user code: ARG_BPEndPoint.Marshal
			//--- End user code: ARG_BPEndPoint.Marshal

			tel.PutARGTag(this, K_ARGTAG.BPEndPoint);
			// The order of these writes is the wire layout shared with Unmarshal. SecurityLevel is
			// written last here.
			tel.PutTString(this.ElementColor);
			tel.PutTString(this.Name);
			tel.PutEnum<K_NAME>(this.NameKind);
			tel.PutId<RenmeNia.API.icw2elem.ELContainerAble>(this.OhOwner);
			tel.PutTInteger(this.ContSortOrder);
			tel.PutEnum<K_CONTASGN>(this.AsgnKind);
			tel.PutEnum<K_VISIBILITY>(this.Visibility);
			tel.PutId<RenmeNia.API.icw2meta.MMStereotype>(this.OhStereotype);
			tel.PutTBoolean(this.IsRequirementElement);
			tel.PutTBoolean(this.IsMapped);
			tel.PutTString(this.HistoryValue);
			tel.PutTString(this.BusinessIdentifier);
			// ArbitraryOrder is an Int32 written with the long-sized put, and it is read back with
			// GetTLong.
			tel.PutTLong(this.ArbitraryOrder);
			tel.PutTInteger(this.SecurityLevel);
		}

		/// <summary>Unmarshal Method.</summary>
		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			// A non-SrvMemTelegram argument returns at once and leaves every property unchanged.
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null)
				return;
			//--- Begin user code: ARG_BPEndPoint.Unmarshal
			//--- End user code: ARG_BPEndPoint.Unmarshal

			this.ElementColor = tel.GetTString();
			this.Name = tel.GetTString();
			this.NameKind = tel.GetEnum<K_NAME>();
			this.OhOwner = tel.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
			this.ContSortOrder = tel.GetTInteger();
			this.AsgnKind = tel.GetEnum<K_CONTASGN>();
			this.Visibility = tel.GetEnum<K_VISIBILITY>();
			this.OhStereotype = tel.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
			this.IsRequirementElement = tel.GetTBoolean();
			this.IsMapped = tel.GetTBoolean();
			this.HistoryValue = tel.GetTString();
			this.BusinessIdentifier = tel.GetTString();
			this.ArbitraryOrder = tel.GetTLong();
			this.SecurityLevel = tel.GetTInteger();
		}

		public override void ResolveReferences(Object obj)
		{
			//--- Begin user code: ARG_BPEndPoint.ResolveReferences
			//--- End user code: ARG_BPEndPoint.ResolveReferences
		}

		//--- Begin user code: ARG_BPEndPoint
		//--- End user code: ARG_BPEndPoint
	}

	//--- Begin user code: ARG_BPDiaNewDefinition
	//--- End user code: ARG_BPDiaNewDefinition

	/// <summary>
	/// Class to hold the arguments of the SrvExec function CommandOperation.
	/// </summary>
	[Serializable]
	public class ARG_BPDiaNewDefinition:
		SrvMarshalAble<ARG_BPDiaNewDefinition>
	{
		/// <summary>
		/// Both references are sent as ids. On the receiving side they are resolved through the
		/// session context.
		/// </summary>
		public BPPathContextAble ElementToDefine { get; set; }
		public RenmeNia.API.icw2meta.ADClientAble DiaCurrent { get; set; }
		public RenmeNia.API.icw2elem.K_ORIENTATION Orientation { get; set; }
		public System.Boolean DontAddDefinition { get; set; }
		public System.Boolean DontMoveMaster { get; set; }

		//--- Begin user code: ARG_BPDiaNewDefinition
		//--- End user code: ARG_BPDiaNewDefinition

		/// <summary>Simple null Construcor.</summary>
		public ARG_BPDiaNewDefinition()
		{
			//--- Begin user code: ARG_BPDiaNewDefinition.ARG_BPDiaNewDefinition()
			//--- End user code: ARG_BPDiaNewDefinition.ARG_BPDiaNewDefinition()
		}

		/// <summary>Simple full parameter Constructor.</summary>
		/// <param name="elementToDefine">The ElementToDefine argument of the operation.</param>
		/// <param name="diaCurrent">The DiaCurrent argument of the operation.</param>
		/// <param name="orientation">The Orientation argument of the operation.</param>
		/// <param name="dontAddDefinition">The DontAddDefinition argument of the operation.</param>
		/// <param name="dontMoveMaster">The DontMoveMaster argument of the operation.</param>
		public ARG_BPDiaNewDefinition(BPPathContextAble elementToDefine, RenmeNia.API.icw2meta.ADClientAble diaCurrent, RenmeNia.API.icw2elem.K_ORIENTATION orientation, System.Boolean dontAddDefinition, System.Boolean dontMoveMaster)
		{
			//--- Begin user code: ARG_BPDiaNewDefinition.ARG_BPDiaNewDefinition(...)
			this.ElementToDefine = elementToDefine;
			this.DiaCurrent = diaCurrent;
			this.Orientation = orientation;
			this.DontAddDefinition = dontAddDefinition;
			this.DontMoveMaster = dontMoveMaster;
			//--- End user code: ARG_BPDiaNewDefinition.ARG_BPDiaNewDefinition(...)
		}

		/// <summary>Marshal Method.</summary>
		public override void Marshal(Object obj)
		{
			// Anything other than a SrvMemTelegram makes this a silent no-op.
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null)
				return;
			//--- Begin user code: ARG_BPDiaNewDefinition.Marshal
			//--- End user code: ARG_BPDiaNewDefinition.Marshal

			tel.PutARGTag(this, K_ARGTAG.BPDiaNewDefinition);
			// The layout after the tag is two ids, then one enum, then two booleans. Unmarshal
			// reads them in the same order.
			tel.PutId<BPPathContextAble>(this.ElementToDefine);
			tel.PutId<RenmeNia.API.icw2meta.ADClientAble>(this.DiaCurrent);
			tel.PutEnum<K_ORIENTATION>(this.Orientation);
			tel.PutTBoolean(this.DontAddDefinition);
			tel.PutTBoolean(this.DontMoveMaster);
		}

		/// <summary>Unmarshal Method.</summary>
		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			// A non-SrvMemTelegram argument returns at once and leaves every property unchanged.
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null)
				return;
			//--- Begin user code: ARG_BPDiaNewDefinition.Unmarshal
			//--- End user code: ARG_BPDiaNewDefinition.Unmarshal

			this.ElementToDefine = tel.GetId<BPPathContextAble>(srvctx);
			this.DiaCurrent = tel.GetId<RenmeNia.API.icw2meta.ADClientAble>(srvctx);
			this.Orientation = tel.GetEnum<K_ORIENTATION>();
			// DontAddDefinition and DontMoveMaster are both booleans, so swapping their order
			// would go undetected.
			this.DontAddDefinition = tel.GetTBoolean();
			this.DontMoveMaster = tel.GetTBoolean();
		}

		public override void ResolveReferences(Object obj)
		{
			//--- Begin user code: ARG_BPDiaNewDefinition.ResolveReferences
			//--- End user code: ARG_BPDiaNewDefinition.ResolveReferences
		}

		//--- Begin user code: ARG_BPDiaNewDefinition
		//--- End user code: ARG_BPDiaNewDefinition
	}
}

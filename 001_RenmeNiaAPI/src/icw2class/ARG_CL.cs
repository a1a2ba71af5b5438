/*
 * Argument records for six class-diagram element kinds, each sent to and from the server as a flat
 * telegram. Marshal writes a kind tag and then every property in a fixed order. Unmarshal reads
 * the same properties back in that same order, so the two methods must stay in step field by
 * field. Owner and stereotype go over the wire as ids and come back as objects through the
 * SrvContext given to Unmarshal. Both methods ignore any argument that is not an SrvMemTelegram,
 * and ResolveReferences has an empty body in every record.
 */
namespace RenmeNia.API.icw2class
{
	/// <summary>
	/// Record for a classifier template parameter, the smallest record here. It has no name,
	/// visibility or leaf/abstract flags, only owner placement, stereotype, color, history and the
	/// requirement and mapping flags.
	/// </summary>
	[System.Serializable]
	public
	class ARG_CLClassifierTemplateParameter : impl.SrvMarshalAble< ARG_CLClassifierTemplateParameter >
	{
		public string HistoryValue { get; set; }

		public icw2elem.ELContainerAble OhOwner { get; set; }

		public int ContSortOrder { get; set; }

		public icw2elem.K_CONTASGN AsgnKind { get; set; }

		public icw2meta.MMStereotype OhStereotype { get; set; }

		public string ElementColor { get; set; }

		public bool IsRequirementElement { get; set; }

		public bool IsMapped { get; set; }

		/// <summary>
		/// Leaves every property at its default: null for strings and references, 0 for ints, false
		/// for flags and the zero value for enums. The record can then be filled by setters or by
		/// Unmarshal.
		/// </summary>
		public
		ARG_CLClassifierTemplateParameter ()
		{
		}

		/// <summary>
		/// Stores each argument unchanged and makes no checks. Null strings and null references are
		/// kept as given and are later handed to the telegram writer as they are.
		/// </summary>
		public
		ARG_CLClassifierTemplateParameter (string historyValue, icw2elem.ELContainerAble ohOwner, int contSortOrder, icw2elem.K_CONTASGN asgnKind, icw2meta.MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped)
		{
			HistoryValue = historyValue;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			OhStereotype = ohStereotype;
			ElementColor = elementColor;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
		}

		/// <summary>
		/// Serializes the record into a server telegram. The tag goes first, then the eight
		/// properties in exactly the order Unmarshal reads them. Adding, removing or reordering a
		/// Put call here without the same change in Unmarshal shifts every later field on the
		/// reading side.
		/// </summary>
		public virtual
		void Marshal (object obj)
		{
			srv.protocol.SrvMemTelegram srvmem = obj as srv.protocol.SrvMemTelegram;
			// For null or any other type the method returns at once. Nothing is written and no
			// exception is raised.
			if (null == srvmem)
			{
				return;
			}
			// The K_ARGTAG value given here must name this class, because it is written ahead of
			// the fields to mark which record follows.
			srvmem.PutARGTag (this, icw2elem.K_ARGTAG.CLClassifierTemplateParameter);
			srvmem.PutTString (HistoryValue);
			// The owner is written as an id, not as its content, so the reading side needs a
			// SrvContext to get the object back.
			srvmem.PutId<icw2elem.ELContainerAble>(OhOwner);
			srvmem.PutTInteger (ContSortOrder);
			srvmem.PutEnum<icw2elem.K_CONTASGN>(AsgnKind);
			srvmem.PutId<icw2meta.MMStereotype>(OhStereotype);
			srvmem.PutTString (ElementColor);
			srvmem.PutTBoolean (IsRequirementElement);
			srvmem.PutTBoolean (IsMapped);
		}

		/// <summary>
		/// Reads the properties in the order Marshal wrote them. No tag is read here, so the
		/// telegram's read position must already be past the tag that Marshal put ahead of the
		/// fields. If the argument is not a telegram, the record keeps its current values.
		/// </summary>
		public virtual
		void Unmarshal (object obj, srv.SrvContext srvctx)
		{
			srv.protocol.SrvMemTelegram srvmem = obj as srv.protocol.SrvMemTelegram;
			if (null == srvmem)
			{
				return;
			}
			HistoryValue = srvmem.GetTString ();
			// Unlike the plain values, both references pass srvctx to GetId so the stored id can
			// be turned into an object of the requested type.
			OhOwner = srvmem.GetId<icw2elem.ELContainerAble>(srvctx);
			ContSortOrder = srvmem.GetTInteger ();
			AsgnKind = srvmem.GetEnum<icw2elem.K_CONTASGN>();
			OhStereotype = srvmem.GetId<icw2meta.MMStereotype>(srvctx);
			ElementColor = srvmem.GetTString ();
			IsRequirementElement = srvmem.GetTBoolean ();
			IsMapped = srvmem.GetTBoolean ();
		}

		/// <summary>
		/// Empty body: calling it leaves the record unchanged, since Unmarshal already obtains the
		/// owner and stereotype through GetId.
		/// </summary>
		public virtual
		void ResolveReferences (object obj)
		{
		}

	}

}

namespace RenmeNia.API.icw2class
{
	/// <summary>
	/// Record for a communication path. Besides the shared placement, stereotype, color and history
	/// properties, it adds name, name kind, visibility, leaf/abstract, security level, and the
	/// derived and inverse-read-direction flags.
	/// </summary>
	[System.Serializable]
	public
	class ARG_CLCommunicationPath : impl.SrvMarshalAble< ARG_CLCommunicationPath >
	{
		public string ElementColor { get; set; }

		public string Name { get; set; }

		public icw2elem.K_NAME NameKind { get; set; }

		public icw2elem.ELContainerAble OhOwner { get; set; }

		public int ContSortOrder { get; set; }

		public icw2elem.K_CONTASGN AsgnKind { get; set; }

		public icw2elem.K_VISIBILITY Visibility { get; set; }

		public bool IsLeaf { get; set; }

		public bool IsAbstract { get; set; }

		public bool IsInvisibleTemplateBoundElement { get; set; }

		public icw2meta.MMStereotype OhStereotype { get; set; }

		public bool IsRequirementElement { get; set; }

		public bool IsMapped { get; set; }

		public string HistoryValue { get; set; }

		public int SecurityLevel { get; set; }

		public bool IsDerived { get; set; }

		public bool HasInverseReadDirection { get; set; }

		/// <summary>
		/// Default state for filling by Unmarshal or setters. References and strings start as null,
		/// flags as false and numbers as 0.
		/// </summary>
		public
		ARG_CLCommunicationPath ()
		{
		}

		/// <summary>
		/// Takes all seventeen values in the same order as the wire layout in Marshal. Only this
		/// parameter order could change freely; the Put and Get order could not.
		/// </summary>
		public
		ARG_CLCommunicationPath (string elementColor, string name, icw2elem.K_NAME nameKind, icw2elem.ELContainerAble ohOwner, int contSortOrder, icw2elem.K_CONTASGN asgnKind, icw2elem.K_VISIBILITY visibility, bool isLeaf, bool isAbstract, bool isInvisibleTemplateBoundElement, icw2meta.MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string historyValue, int securityLevel, bool isDerived, bool hasInverseReadDirection)
		{
			ElementColor = elementColor;
			Name = name;
			NameKind = nameKind;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Visibility = visibility;
			IsLeaf = isLeaf;
			IsAbstract = isAbstract;
			IsInvisibleTemplateBoundElement = isInvisibleTemplateBoundElement;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			HistoryValue = historyValue;
			SecurityLevel = securityLevel;
			IsDerived = isDerived;
			HasInverseReadDirection = hasInverseReadDirection;
		}

		/// <summary>
		/// Writes the tag, then seventeen values: three strings, three enums, two ids, two integers
		/// and seven booleans. Several booleans sit next to each other, so swapping two of them on
		/// one side only would still read without error but would exchange their meanings.
		/// </summary>
		public virtual
		void Marshal (object obj)
		{
			srv.protocol.SrvMemTelegram srvmem = obj as srv.protocol.SrvMemTelegram;
			if (null == srvmem)
			{
				return;
			}
			srvmem.PutARGTag (this, icw2elem.K_ARGTAG.CLCommunicationPath);
			srvmem.PutTString (ElementColor);
			srvmem.PutTString (Name);
			srvmem.PutEnum<icw2elem.K_NAME>(NameKind);
			// The owner goes out as an id, with the stereotype below handled the same way, instead
			// of the referenced object's content.
			srvmem.PutId<icw2elem.ELContainerAble>(OhOwner);
			srvmem.PutTInteger (ContSortOrder);
			srvmem.PutEnum<icw2elem.K_CONTASGN>(AsgnKind);
			srvmem.PutEnum<icw2elem.K_VISIBILITY>(Visibility);
			srvmem.PutTBoolean (IsLeaf);
			srvmem.PutTBoolean (IsAbstract);
			srvmem.PutTBoolean (IsInvisibleTemplateBoundElement);
			srvmem.PutId<icw2meta.MMStereotype>(OhStereotype);
			srvmem.PutTBoolean (IsRequirementElement);
			srvmem.PutTBoolean (IsMapped);
			srvmem.PutTString (HistoryValue);
			// SecurityLevel uses the TInteger pair, like ContSortOrder; Unmarshal must read it
			// with GetTInteger at the same position.
			srvmem.PutTInteger (SecurityLevel);
			srvmem.PutTBoolean (IsDerived);
			srvmem.PutTBoolean (HasInverseReadDirection);
		}

		/// <summary>
		/// Mirrors Marshal one to one, and each Get consumes the next value. The result is only
		/// right if the telegram was written by the matching Marshal for the CLCommunicationPath
		/// tag.
		/// </summary>
		public virtual
		void Unmarshal (object obj, srv.SrvContext srvctx)
		{
			srv.protocol.SrvMemTelegram srvmem = obj as srv.protocol.SrvMemTelegram;
			if (null == srvmem)
			{
				return;
			}
			ElementColor = srvmem.GetTString ();
			Name = srvmem.GetTString ();
			NameKind = srvmem.GetEnum<icw2elem.K_NAME>();
			// Resolved through srvctx, like the stereotype further down; the plain values need no
			// context.
			OhOwner = srvmem.GetId<icw2elem.ELContainerAble>(srvctx);
			ContSortOrder = srvmem.GetTInteger ();
			AsgnKind = srvmem.GetEnum<icw2elem.K_CONTASGN>();
			Visibility = srvmem.GetEnum<icw2elem.K_VISIBILITY>();
			IsLeaf = srvmem.GetTBoolean ();
			IsAbstract = srvmem.GetTBoolean ();
			IsInvisibleTemplateBoundElement = srvmem.GetTBoolean ();
			OhStereotype = srvmem.GetId<icw2meta.MMStereotype>(srvctx);
			IsRequirementElement = srvmem.GetTBoolean ();
			IsMapped = srvmem.GetTBoolean ();
			HistoryValue = srvmem.GetTString ();
			SecurityLevel = srvmem.GetTInteger ();
			IsDerived = srvmem.GetTBoolean ();
			HasInverseReadDirection = srvmem.GetTBoolean ();
		}

		/// <summary>
		/// Empty body; the record is left as Unmarshal filled it.
		/// </summary>
		public virtual
		void ResolveReferences (object obj)
		{
		}

	}

}

namespace RenmeNia.API.icw2class
{
	/// <summary>
	/// Record for a deployment specification, the largest here with twenty-six properties. Besides
	/// the shared element properties, it carries file data (size, hash, status, name), check-in
	/// data (count, time, user), two more timestamps, and deployment and execution locations.
	/// </summary>
	[System.Serializable]
	public
	class ARG_CLDeploymentSpec : impl.SrvMarshalAble< ARG_CLDeploymentSpec >
	{
		public string ElementColor { get; set; }

		public string Name { get; set; }

		public icw2elem.K_NAME NameKind { get; set; }

		public icw2elem.ELContainerAble OhOwner { get; set; }

		public int ContSortOrder { get; set; }

		public icw2elem.K_CONTASGN AsgnKind { get; set; }

		public icw2elem.K_VISIBILITY Visibility { get; set; }

		/// <summary>
		/// Held as an int but written with PutTLong and read with GetTLong, unlike ContSortOrder
		/// and SecurityLevel, which use the TInteger pair. R_FileStatus and CheckInCount follow the
		/// same TLong pairing.
		/// </summary>
		public int FileSize { get; set; }

		/// <summary>
		/// Stored and sent as a plain string. Nothing in this class computes it or checks it
		/// against the file.
		/// </summary>
		public string MD5Hash { get; set; }

		public int R_FileStatus { get; set; }

		public bool IsInvisibleTemplateBoundElement { get; set; }

		public icw2meta.MMStereotype OhStereotype { get; set; }

		public bool IsRequirementElement { get; set; }

		public bool IsMapped { get; set; }

		public string HistoryValue { get; set; }

		public int SecurityLevel { get; set; }

		public bool IsLeaf { get; set; }

		public bool IsAbstract { get; set; }

		public int CheckInCount { get; set; }

		/// <summary>
		/// DateTime properties go through the TTimestamp pair. The parameterless constructor leaves
		/// all three at DateTime.MinValue.
		/// </summary>
		public System.DateTime CheckInTime { get; set; }

		public string CheckInUser { get; set; }

		public System.DateTime FileModificationTime { get; set; }

		public System.DateTime ModelSynchronizationTime { get; set; }

		public string FileName { get; set; }

		public string DeploymentLocation { get; set; }

		public string ExecutionLocation { get; set; }

		/// <summary>
		/// All twenty-six properties start at their defaults, including the three timestamps at
		/// DateTime.MinValue.
		/// </summary>
		public
		ARG_CLDeploymentSpec ()
		{
		}

		/// <summary>
		/// Parameters follow the wire order of Marshal, from ElementColor through
		/// ExecutionLocation.
		/// </summary>
		public
		ARG_CLDeploymentSpec (string elementColor, string name, icw2elem.K_NAME nameKind, icw2elem.ELContainerAble ohOwner, int contSortOrder, icw2elem.K_CONTASGN asgnKind, icw2elem.K_VISIBILITY visibility, int fileSize, string mD5Hash, int r_FileStatus, bool isInvisibleTemplateBoundElement, icw2meta.MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string historyValue, int securityLevel, bool isLeaf, bool isAbstract, int checkInCount, System.DateTime checkInTime, string checkInUser, System.DateTime fileModificationTime, System.DateTime modelSynchronizationTime, string fileName, string deploymentLocation, string executionLocation)
		{
			ElementColor = elementColor;
			Name = name;
			NameKind = nameKind;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Visibility = visibility;
			FileSize = fileSize;
			MD5Hash = mD5Hash;
			R_FileStatus = r_FileStatus;
			IsInvisibleTemplateBoundElement = isInvisibleTemplateBoundElement;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			HistoryValue = historyValue;
			SecurityLevel = securityLevel;
			IsLeaf = isLeaf;
			IsAbstract = isAbstract;
			CheckInCount = checkInCount;
			CheckInTime = checkInTime;
			CheckInUser = checkInUser;
			FileModificationTime = fileModificationTime;
			ModelSynchronizationTime = modelSynchronizationTime;
			FileName = fileName;
			DeploymentLocation = deploymentLocation;
			ExecutionLocation = executionLocation;
		}

		/// <summary>
		/// Writes the tag, then all twenty-six properties. Each value's kind must match Unmarshal:
		/// PutTLong pairs with GetTLong and PutTTimestamp with GetTTimestamp. If one side changes
		/// alone, the values after that point are misread.
		/// </summary>
		public virtual
		void Marshal (object obj)
		{
			srv.protocol.SrvMemTelegram srvmem = obj as srv.protocol.SrvMemTelegram;
			if (null == srvmem)
			{
				return;
			}
			srvmem.PutARGTag (this, icw2elem.K_ARGTAG.CLDeploymentSpec);
			srvmem.PutTString (ElementColor);
			srvmem.PutTString (Name);
			srvmem.PutEnum<icw2elem.K_NAME>(NameKind);
			srvmem.PutId<icw2elem.ELContainerAble>(OhOwner);
			srvmem.PutTInteger (ContSortOrder);
			srvmem.PutEnum<icw2elem.K_CONTASGN>(AsgnKind);
			srvmem.PutEnum<icw2elem.K_VISIBILITY>(Visibility);
			// FileSize is written as a TLong; GetTLong in Unmarshal reads it back into the same
			// int property.
			srvmem.PutTLong (FileSize);
			srvmem.PutTString (MD5Hash);
			srvmem.PutTLong (R_FileStatus);
			srvmem.PutTBoolean (IsInvisibleTemplateBoundElement);
			srvmem.PutId<icw2meta.MMStereotype>(OhStereotype);
			srvmem.PutTBoolean (IsRequirementElement);
			srvmem.PutTBoolean (IsMapped);
			srvmem.PutTString (HistoryValue);
			srvmem.PutTInteger (SecurityLevel);
			srvmem.PutTBoolean (IsLeaf);
			srvmem.PutTBoolean (IsAbstract);
			srvmem.PutTLong (CheckInCount);
			// CheckInTime, FileModificationTime and ModelSynchronizationTime are the only
			// timestamps in the layout, at the 20th, 23rd and 24th positions.
			srvmem.PutTTimestamp (CheckInTime);
			srvmem.PutTString (CheckInUser);
			srvmem.PutTTimestamp (FileModificationTime);
			srvmem.PutTTimestamp (ModelSynchronizationTime);
			srvmem.PutTString (FileName);
			srvmem.PutTString (DeploymentLocation);
			srvmem.PutTString (ExecutionLocation);
		}

		/// <summary>
		/// Reads the twenty-six values in Marshal's order, with the tag already consumed. Owner and
		/// stereotype are the only two that need srvctx.
		/// </summary>
		public virtual
		void Unmarshal (object obj, srv.SrvContext srvctx)
		{
			srv.protocol.SrvMemTelegram srvmem = obj as srv.protocol.SrvMemTelegram;
			if (null == srvmem)
			{
				return;
			}
			ElementColor = srvmem.GetTString ();
			Name = srvmem.GetTString ();
			NameKind = srvmem.GetEnum<icw2elem.K_NAME>();
			OhOwner = srvmem.GetId<icw2elem.ELContainerAble>(srvctx);
			ContSortOrder = srvmem.GetTInteger ();
			AsgnKind = srvmem.GetEnum<icw2elem.K_CONTASGN>();
			Visibility = srvmem.GetEnum<icw2elem.K_VISIBILITY>();
			// Uses the same TLong kind as Marshal. The pairing must stay symmetric for FileSize,
			// R_FileStatus and CheckInCount alike.
			FileSize = srvmem.GetTLong ();
			MD5Hash = srvmem.GetTString ();
			R_FileStatus = srvmem.GetTLong ();
			IsInvisibleTemplateBoundElement = srvmem.GetTBoolean ();
			OhStereotype = srvmem.GetId<icw2meta.MMStereotype>(srvctx);
			IsRequirementElement = srvmem.GetTBoolean ();
			IsMapped = srvmem.GetTBoolean ();
			HistoryValue = srvmem.GetTString ();
			SecurityLevel = srvmem.GetTInteger ();
			IsLeaf = srvmem.GetTBoolean ();
			IsAbstract = srvmem.GetTBoolean ();
			CheckInCount = srvmem.GetTLong ();
			// Timestamps are read with GetTTimestamp at the positions Marshal wrote them.
			CheckInTime = srvmem.GetTTimestamp ();
			CheckInUser = srvmem.GetTString ();
			FileModificationTime = srvmem.GetTTimestamp ();
			ModelSynchronizationTime = srvmem.GetTTimestamp ();
			FileName = srvmem.GetTString ();
			DeploymentLocation = srvmem.GetTString ();
			ExecutionLocation = srvmem.GetTString ();
		}

		/// <summary>
		/// Empty body; calling it changes nothing.
		/// </summary>
		public virtual
		void ResolveReferences (object obj)
		{
		}

	}

}

namespace RenmeNia.API.icw2class
{
	/// <summary>
	/// Record for a node. Its seventeen properties, their wire order and its constructor match
	/// ARG_CLDevice and ARG_CLExecEnv exactly. The tag written by Marshal is the only thing that
	/// tells the three apart in a telegram.
	/// </summary>
	[System.Serializable]
	public
	class ARG_CLNode : impl.SrvMarshalAble< ARG_CLNode >
	{
		public bool IsInvisibleTemplateBoundElement { get; set; }

		public icw2elem.ELContainerAble OhOwner { get; set; }

		public int ContSortOrder { get; set; }

		public icw2elem.K_CONTASGN AsgnKind { get; set; }

		public string ElementColor { get; set; }

		public icw2meta.MMStereotype OhStereotype { get; set; }

		public bool IsRequirementElement { get; set; }

		public bool IsMapped { get; set; }

		public string Name { get; set; }

		public icw2elem.K_NAME NameKind { get; set; }

		public string HistoryValue { get; set; }

		public icw2elem.K_VISIBILITY Visibility { get; set; }

		public int SecurityLevel { get; set; }

		public bool IsLeaf { get; set; }

		public bool IsAbstract { get; set; }

		/// <summary>
		/// Declaration and IsActive are the two properties these three records have and the
		/// communication path lacks; both come last on the wire.
		/// </summary>
		public string Declaration { get; set; }

		public bool IsActive { get; set; }

		/// <summary>
		/// Default state for filling by Unmarshal or setters.
		/// </summary>
		public
		ARG_CLNode ()
		{
		}

		/// <summary>
		/// Parameters follow this class's wire order, which differs from ARG_CLCommunicationPath:
		/// here the template-bound flag and owner placement come before color and name.
		/// </summary>
		public
		ARG_CLNode (bool isInvisibleTemplateBoundElement, icw2elem.ELContainerAble ohOwner, int contSortOrder, icw2elem.K_CONTASGN asgnKind, string elementColor, icw2meta.MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string name, icw2elem.K_NAME nameKind, string historyValue, icw2elem.K_VISIBILITY visibility, int securityLevel, bool isLeaf, bool isAbstract, string declaration, bool isActive)
		{
			IsInvisibleTemplateBoundElement = isInvisibleTemplateBoundElement;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			ElementColor = elementColor;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			Name = name;
			NameKind = nameKind;
			HistoryValue = historyValue;
			Visibility = visibility;
			SecurityLevel = securityLevel;
			IsLeaf = isLeaf;
			IsAbstract = isAbstract;
			Declaration = declaration;
			IsActive = isActive;
		}

		/// <summary>
		/// Writes the CLNode tag and the seventeen properties in the layout shared with device and
		/// execution environment. Each class has its own copy of this code, so a layout change here
		/// does not reach the other two.
		/// </summary>
		public virtual
		void Marshal (object obj)
		{
			srv.protocol.SrvMemTelegram srvmem = obj as srv.protocol.SrvMemTelegram;
			if (null == srvmem)
			{
				return;
			}
			// The tag must be CLNode. The fields that follow would read equally well as a device
			// or an execution environment, so only this value sets how the record is taken.
			srvmem.PutARGTag (this, icw2elem.K_ARGTAG.CLNode);
			srvmem.PutTBoolean (IsInvisibleTemplateBoundElement);
			// Owner and stereotype go out as ids.
			srvmem.PutId<icw2elem.ELContainerAble>(OhOwner);
			srvmem.PutTInteger (ContSortOrder);
			srvmem.PutEnum<icw2elem.K_CONTASGN>(AsgnKind);
			srvmem.PutTString (ElementColor);
			srvmem.PutId<icw2meta.MMStereotype>(OhStereotype);
			srvmem.PutTBoolean (IsRequirementElement);
			srvmem.PutTBoolean (IsMapped);
			srvmem.PutTString (Name);
			srvmem.PutEnum<icw2elem.K_NAME>(NameKind);
			srvmem.PutTString (HistoryValue);
			srvmem.PutEnum<icw2elem.K_VISIBILITY>(Visibility);
			srvmem.PutTInteger (SecurityLevel);
			srvmem.PutTBoolean (IsLeaf);
			srvmem.PutTBoolean (IsAbstract);
			srvmem.PutTString (Declaration);
			srvmem.PutTBoolean (IsActive);
		}

		/// <summary>
		/// Reads the seventeen values in Marshal's order, with the tag already consumed by the time
		/// this runs.
		/// </summary>
		public virtual
		void Unmarshal (object obj, srv.SrvContext srvctx)
		{
			srv.protocol.SrvMemTelegram srvmem = obj as srv.protocol.SrvMemTelegram;
			if (null == srvmem)
			{
				return;
			}
			IsInvisibleTemplateBoundElement = srvmem.GetTBoolean ();
			// The owner id is turned into an object through srvctx; the stereotype below is
			// handled the same way.
			OhOwner = srvmem.GetId<icw2elem.ELContainerAble>(srvctx);
			ContSortOrder = srvmem.GetTInteger ();
			AsgnKind = srvmem.GetEnum<icw2elem.K_CONTASGN>();
			ElementColor = srvmem.GetTString ();
			OhStereotype = srvmem.GetId<icw2meta.MMStereotype>(srvctx);
			IsRequirementElement = srvmem.GetTBoolean ();
			IsMapped = srvmem.GetTBoolean ();
			Name = srvmem.GetTString ();
			NameKind = srvmem.GetEnum<icw2elem.K_NAME>();
			HistoryValue = srvmem.GetTString ();
			Visibility = srvmem.GetEnum<icw2elem.K_VISIBILITY>();
			SecurityLevel = srvmem.GetTInteger ();
			IsLeaf = srvmem.GetTBoolean ();
			IsAbstract = srvmem.GetTBoolean ();
			Declaration = srvmem.GetTString ();
			IsActive = srvmem.GetTBoolean ();
		}

		/// <summary>
		/// Empty body; the record is left as Unmarshal filled it.
		/// </summary>
		public virtual
		void ResolveReferences (object obj)
		{
		}

	}

}

namespace RenmeNia.API.icw2class
{
	/// <summary>
	/// Record for a device. Its fields, wire order and constructor are the same as ARG_CLNode; only
	/// the CLDevice tag written by Marshal differs.
	/// </summary>
	[System.Serializable]
	public
	class ARG_CLDevice : impl.SrvMarshalAble< ARG_CLDevice >
	{
		public bool IsInvisibleTemplateBoundElement { get; set; }

		public icw2elem.ELContainerAble OhOwner { get; set; }

		public int ContSortOrder { get; set; }

		public icw2elem.K_CONTASGN AsgnKind { get; set; }

		public string ElementColor { get; set; }

		public icw2meta.MMStereotype OhStereotype { get; set; }

		public bool IsRequirementElement { get; set; }

		public bool IsMapped { get; set; }

		public string Name { get; set; }

		public icw2elem.K_NAME NameKind { get; set; }

		public string HistoryValue { get; set; }

		public icw2elem.K_VISIBILITY Visibility { get; set; }

		public int SecurityLevel { get; set; }

		public bool IsLeaf { get; set; }

		public bool IsAbstract { get; set; }

		public string Declaration { get; set; }

		public bool IsActive { get; set; }

		/// <summary>
		/// Default state for filling by Unmarshal or setters.
		/// </summary>
		public
		ARG_CLDevice ()
		{
		}

		/// <summary>
		/// Same parameter order as ARG_CLNode, which is also this class's wire order.
		/// </summary>
		public
		ARG_CLDevice (bool isInvisibleTemplateBoundElement, icw2elem.ELContainerAble ohOwner, int contSortOrder, icw2elem.K_CONTASGN asgnKind, string elementColor, icw2meta.MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string name, icw2elem.K_NAME nameKind, string historyValue, icw2elem.K_VISIBILITY visibility, int securityLevel, bool isLeaf, bool isAbstract, string declaration, bool isActive)
		{
			IsInvisibleTemplateBoundElement = isInvisibleTemplateBoundElement;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			ElementColor = elementColor;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			Name = name;
			NameKind = nameKind;
			HistoryValue = historyValue;
			Visibility = visibility;
			SecurityLevel = securityLevel;
			IsLeaf = isLeaf;
			IsAbstract = isAbstract;
			Declaration = declaration;
			IsActive = isActive;
		}

		/// <summary>
		/// Same layout as the node record. A change here must also be made in Unmarshal below.
		/// </summary>
		public virtual
		void Marshal (object obj)
		{
			srv.protocol.SrvMemTelegram srvmem = obj as srv.protocol.SrvMemTelegram;
			if (null == srvmem)
			{
				return;
			}
			// CLDevice is the only value that marks these fields as a device and not a node or
			// execution environment.
			srvmem.PutARGTag (this, icw2elem.K_ARGTAG.CLDevice);
			srvmem.PutTBoolean (IsInvisibleTemplateBoundElement);
			srvmem.PutId<icw2elem.ELContainerAble>(OhOwner);
			srvmem.PutTInteger (ContSortOrder);
			srvmem.PutEnum<icw2elem.K_CONTASGN>(AsgnKind);
			srvmem.PutTString (ElementColor);
			srvmem.PutId<icw2meta.MMStereotype>(OhStereotype);
			srvmem.PutTBoolean (IsRequirementElement);
			srvmem.PutTBoolean (IsMapped);
			srvmem.PutTString (Name);
			srvmem.PutEnum<icw2elem.K_NAME>(NameKind);
			srvmem.PutTString (HistoryValue);
			srvmem.PutEnum<icw2elem.K_VISIBILITY>(Visibility);
			srvmem.PutTInteger (SecurityLevel);
			srvmem.PutTBoolean (IsLeaf);
			srvmem.PutTBoolean (IsAbstract);
			srvmem.PutTString (Declaration);
			srvmem.PutTBoolean (IsActive);
		}

		/// <summary>
		/// Reads the values in Marshal's order, with the tag already consumed; references resolve
		/// through srvctx.
		/// </summary>
		public virtual
		void Unmarshal (object obj, srv.SrvContext srvctx)
		{
			srv.protocol.SrvMemTelegram srvmem = obj as srv.protocol.SrvMemTelegram;
			if (null == srvmem)
			{
				return;
			}
			IsInvisibleTemplateBoundElement = srvmem.GetTBoolean ();
			OhOwner = srvmem.GetId<icw2elem.ELContainerAble>(srvctx);
			ContSortOrder = srvmem.GetTInteger ();
			AsgnKind = srvmem.GetEnum<icw2elem.K_CONTASGN>();
			ElementColor = srvmem.GetTString ();
			OhStereotype = srvmem.GetId<icw2meta.MMStereotype>(srvctx);
			IsRequirementElement = srvmem.GetTBoolean ();
			IsMapped = srvmem.GetTBoolean ();
			Name = srvmem.GetTString ();
			NameKind = srvmem.GetEnum<icw2elem.K_NAME>();
			HistoryValue = srvmem.GetTString ();
			Visibility = srvmem.GetEnum<icw2elem.K_VISIBILITY>();
			SecurityLevel = srvmem.GetTInteger ();
			IsLeaf = srvmem.GetTBoolean ();
			IsAbstract = srvmem.GetTBoolean ();
			Declaration = srvmem.GetTString ();
			IsActive = srvmem.GetTBoolean ();
		}

		/// <summary>
		/// Empty body; calling it changes nothing.
		/// </summary>
		public virtual
		void ResolveReferences (object obj)
		{
		}

	}

}

namespace RenmeNia.API.icw2class
{
	/// <summary>
	/// Record for an execution environment. Its fields, wire order and constructor are the same as
	/// ARG_CLNode and ARG_CLDevice; only the CLExecEnv tag written by Marshal differs.
	/// </summary>
	[System.Serializable]
	public
	class ARG_CLExecEnv : impl.SrvMarshalAble< ARG_CLExecEnv >
	{
		public bool IsInvisibleTemplateBoundElement { get; set; }

		public icw2elem.ELContainerAble OhOwner { get; set; }

		public int ContSortOrder { get; set; }

		public icw2elem.K_CONTASGN AsgnKind { get; set; }

		public string ElementColor { get; set; }

		public icw2meta.MMStereotype OhStereotype { get; set; }

		public bool IsRequirementElement { get; set; }

		public bool IsMapped { get; set; }

		public string Name { get; set; }

		public icw2elem.K_NAME NameKind { get; set; }

		public string HistoryValue { get; set; }

		public icw2elem.K_VISIBILITY Visibility { get; set; }

		public int SecurityLevel { get; set; }

		public bool IsLeaf { get; set; }

		public bool IsAbstract { get; set; }

		public string Declaration { get; set; }

		public bool IsActive { get; set; }

		/// <summary>
		/// Default state for filling by Unmarshal or setters.
		/// </summary>
		public
		ARG_CLExecEnv ()
		{
		}

		/// <summary>
		/// Same parameter order as the node and device records, matching this class's wire order.
		/// </summary>
		public
		ARG_CLExecEnv (bool isInvisibleTemplateBoundElement, icw2elem.ELContainerAble ohOwner, int contSortOrder, icw2elem.K_CONTASGN asgnKind, string elementColor, icw2meta.MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string name, icw2elem.K_NAME nameKind, string historyValue, icw2elem.K_VISIBILITY visibility, int securityLevel, bool isLeaf, bool isAbstract, string declaration, bool isActive)
		{
			IsInvisibleTemplateBoundElement = isInvisibleTemplateBoundElement;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			ElementColor = elementColor;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			Name = name;
			NameKind = nameKind;
			HistoryValue = historyValue;
			Visibility = visibility;
			SecurityLevel = securityLevel;
			IsLeaf = isLeaf;
			IsAbstract = isAbstract;
			Declaration = declaration;
			IsActive = isActive;
		}

		/// <summary>
		/// Writes the CLExecEnv tag and then the shared seventeen-value layout. Any change here
		/// must also be made in Unmarshal below.
		/// </summary>
		public virtual
		void Marshal (object obj)
		{
			srv.protocol.SrvMemTelegram srvmem = obj as srv.protocol.SrvMemTelegram;
			if (null == srvmem)
			{
				return;
			}
			// This tag is what sets the record apart from the identically laid-out node and device
			// records.
			srvmem.PutARGTag (this, icw2elem.K_ARGTAG.CLExecEnv);
			srvmem.PutTBoolean (IsInvisibleTemplateBoundElement);
			srvmem.PutId<icw2elem.ELContainerAble>(OhOwner);
			srvmem.PutTInteger (ContSortOrder);
			srvmem.PutEnum<icw2elem.K_CONTASGN>(AsgnKind);
			srvmem.PutTString (ElementColor);
			srvmem.PutId<icw2meta.MMStereotype>(OhStereotype);
			srvmem.PutTBoolean (IsRequirementElement);
			srvmem.PutTBoolean (IsMapped);
			srvmem.PutTString (Name);
			srvmem.PutEnum<icw2elem.K_NAME>(NameKind);
			srvmem.PutTString (HistoryValue);
			srvmem.PutEnum<icw2elem.K_VISIBILITY>(Visibility);
			srvmem.PutTInteger (SecurityLevel);
			srvmem.PutTBoolean (IsLeaf);
			srvmem.PutTBoolean (IsAbstract);
			srvmem.PutTString (Declaration);
			srvmem.PutTBoolean (IsActive);
		}

		/// <summary>
		/// Reads the values in Marshal's order, with the tag already consumed. Owner and stereotype
		/// need srvctx, the rest do not.
		/// </summary>
		public virtual
		void Unmarshal (object obj, srv.SrvContext srvctx)
		{
			srv.protocol.SrvMemTelegram srvmem = obj as srv.protocol.SrvMemTelegram;
			if (null == srvmem)
			{
				return;
			}
			IsInvisibleTemplateBoundElement = srvmem.GetTBoolean ();
			OhOwner = srvmem.GetId<icw2elem.ELContainerAble>(srvctx);
			ContSortOrder = srvmem.GetTInteger ();
			AsgnKind = srvmem.GetEnum<icw2elem.K_CONTASGN>();
			ElementColor = srvmem.GetTString ();
			OhStereotype = srvmem.GetId<icw2meta.MMStereotype>(srvctx);
			IsRequirementElement = srvmem.GetTBoolean ();
			IsMapped = srvmem.GetTBoolean ();
			Name = srvmem.GetTString ();
			NameKind = srvmem.GetEnum<icw2elem.K_NAME>();
			HistoryValue = srvmem.GetTString ();
			Visibility = srvmem.GetEnum<icw2elem.K_VISIBILITY>();
			SecurityLevel = srvmem.GetTInteger ();
			IsLeaf = srvmem.GetTBoolean ();
			IsAbstract = srvmem.GetTBoolean ();
			Declaration = srvmem.GetTString ();
			IsActive = srvmem.GetTBoolean ();
		}

		/// <summary>
		/// Empty body; calling it leaves the record unchanged.
		/// </summary>
		public virtual
		void ResolveReferences (object obj)
		{
		}

	}

}

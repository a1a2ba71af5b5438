/*
 * Defines argument records that are carried inside server telegrams, one class per argument kind.
 * Each class holds plain properties. Marshal writes a K_ARGTAG tag and then every property, in a
 * fixed order, to a SrvMemTelegram. Unmarshal reads the same values back in the same order,
 * turning ids back into objects through the SrvContext it is given. Both methods return without
 * doing anything when the object passed in is not a SrvMemTelegram, and ResolveReferences is empty
 * in every class.
 */
using System;
using RenmeNia.API.impl;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API {
	namespace icw2meta {
		#region ARG_MMOfficeOwner

		/// <summary>
		/// Pairs an owner container with an office kind and marshals only those two values after
		/// its tag.
		/// </summary>
		[Serializable]
		public class ARG_MMOfficeOwner: SrvMarshalAble<ARG_MMOfficeOwner> {
			/// <summary>
			/// Unmarshal fills every property, so an instance built with this constructor has its
			/// values set by reading rather than by arguments.
			/// </summary>
			public ARG_MMOfficeOwner() {
			}	
			public ARG_MMOfficeOwner(ELContainerAble ohOwner, K_OFFICE kOffice) {
				OhOwner = ohOwner;
				KOffice = kOffice;
			}
			#region Properties
			public ELContainerAble OhOwner { get; set; }
			public K_OFFICE KOffice { get; set; }
			#endregion Properties
			#region Overrides of SrvMarshalAble
			/// <summary>
			/// Writes the tag first and then the owner id and the office enum. Unmarshal expects
			/// exactly this order.
			/// </summary>
			public override void Marshal(object obj) {
				SrvMemTelegram mem_tg = obj as SrvMemTelegram;
				// A non-telegram argument leaves nothing written and raises no error, so the
				// caller gets no signal that marshalling was skipped.
				if (mem_tg == null) {
					return;
				}
				// The tag is written here but never read in Unmarshal, which starts at the owner
				// id; whatever reads the tag has to run before Unmarshal is called.
				mem_tg.PutARGTag(this, K_ARGTAG.MMOfficeOwner);
				mem_tg.PutId(OhOwner);
				mem_tg.PutEnum(KOffice);
			}
			/// <summary>
			/// Reads the owner id, which srvctx resolves to an ELContainerAble, and then the office
			/// enum, matching the write order in Marshal.
			/// </summary>
			public override void Unmarshal(object obj, SrvContext srvctx) {
				SrvMemTelegram mem_tg = obj as SrvMemTelegram;
				if (mem_tg == null) {
					return;
				}
				OhOwner = mem_tg.GetId<ELContainerAble>(srvctx);
				KOffice = mem_tg.GetEnum<K_OFFICE>();
			}

		    /// <summary>
		    /// Does nothing: ids are already resolved to objects inside Unmarshal through srvctx,
		    /// so no second pass runs here.
		    /// </summary>
		    public override void ResolveReferences(object obj)
		    {
		    }

		    #endregion Overrides of SrvMarshalAble
		}
		#endregion ARG_MMOfficeOwner
		#region ARG_MMStereotypeBuildingBlock
		/// <summary>
		/// Describes a file-backed stereotype building block: owner, sort position, assignment
		/// kind, file size and hash, status, naming, visibility, file name, size limit and office
		/// kind. It has the same twelve fields, in the same order, as ARG_MMRecipe, and differs
		/// only in its tag.
		/// </summary>
		[Serializable]
		public class ARG_MMStereotypeBuildingBlock: SrvMarshalAble<ARG_MMStereotypeBuildingBlock> {
			public ARG_MMStereotypeBuildingBlock() {
			}	
			/// <summary>
			/// Copies each argument into the property of the same name. No value is checked or
			/// changed here.
			/// </summary>
			public ARG_MMStereotypeBuildingBlock(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, int fileSize, string mD5Hash, int r_FileStatus, string name, K_NAME nameKind, K_VISIBILITY visibility, string fileName, int maxFileSize, K_OFFICE officeKind) {
				OhOwner = ohOwner;
				ContSortOrder = contSortOrder;
				AsgnKind = asgnKind;
				FileSize = fileSize;
				MD5Hash = mD5Hash;
				R_FileStatus = r_FileStatus;
				Name = name;
				NameKind = nameKind;
				Visibility = visibility;
				FileName = fileName;
				MaxFileSize = maxFileSize;
				OfficeKind = officeKind;
			}
			#region Properties
			public ELContainerAble OhOwner { get; set; }
			public int ContSortOrder { get; set; }
			public K_CONTASGN AsgnKind { get; set; }
			public int FileSize { get; set; }
			public string MD5Hash { get; set; }
			public int R_FileStatus { get; set; }
			public string Name { get; set; }
			public K_NAME NameKind { get; set; }
			public K_VISIBILITY Visibility { get; set; }
			public string FileName { get; set; }
			public int MaxFileSize { get; set; }
			public K_OFFICE OfficeKind { get; set; }
			#endregion Properties
			#region Overrides of SrvMarshalAble
			/// <summary>
			/// Writes the twelve fields after the tag. Any reordering must be mirrored in
			/// Unmarshal, or every later field would be read from the wrong slot.
			/// </summary>
			public override void Marshal(object obj) {
				SrvMemTelegram mem_tg = obj as SrvMemTelegram;
				if (mem_tg == null) {
					return;
				}
				mem_tg.PutARGTag(this, K_ARGTAG.MMStereotypeBuildingBlock);
				mem_tg.PutId(OhOwner);
				mem_tg.PutTInteger(ContSortOrder);
				mem_tg.PutEnum(AsgnKind);
				// FileSize, R_FileStatus and MaxFileSize are int properties but go through the
				// TLong form. Their Put and Get calls must stay on the same form so that the sizes
				// match.
				mem_tg.PutTLong(FileSize);
				mem_tg.PutTString(MD5Hash);
				mem_tg.PutTLong(R_FileStatus);
				mem_tg.PutTString(Name);
				mem_tg.PutEnum(NameKind);
				mem_tg.PutEnum(Visibility);
				mem_tg.PutTString(FileName);
				mem_tg.PutTLong(MaxFileSize);
				mem_tg.PutEnum(OfficeKind);
			}
			/// <summary>
			/// Reads the twelve fields in Marshal's order, one Get call per Put call. Only OhOwner
			/// needs srvctx because it is the only id.
			/// </summary>
			public override void Unmarshal(object obj, SrvContext srvctx) {
				SrvMemTelegram mem_tg = obj as SrvMemTelegram;
				if (mem_tg == null) {
					return;
				}
				OhOwner = mem_tg.GetId<ELContainerAble>(srvctx);
				ContSortOrder = mem_tg.GetTInteger();
				AsgnKind = mem_tg.GetEnum<K_CONTASGN>();
				// GetTLong here pairs with PutTLong in Marshal, and the same pairing holds for
				// R_FileStatus and MaxFileSize further down.
				FileSize = mem_tg.GetTLong();
				MD5Hash = mem_tg.GetTString();
				R_FileStatus = mem_tg.GetTLong();
				Name = mem_tg.GetTString();
				NameKind = mem_tg.GetEnum<K_NAME>();
				Visibility = mem_tg.GetEnum<K_VISIBILITY>();
				FileName = mem_tg.GetTString();
				MaxFileSize = mem_tg.GetTLong();
				OfficeKind = mem_tg.GetEnum<K_OFFICE>();
			}

		    public override void ResolveReferences(object obj)
		    {
		    }

		    #endregion Overrides of SrvMarshalAble
		}
		#endregion ARG_MMStereotypeBuildingBlock
		#region ARG_MMRecipe
		/// <summary>
		/// Has the same twelve fields and the same wire order as ARG_MMStereotypeBuildingBlock, but
		/// writes its own MMRecipe tag, so the two are told apart only by that tag.
		/// </summary>
		[Serializable]
		public class ARG_MMRecipe: SrvMarshalAble<ARG_MMRecipe> {
			public ARG_MMRecipe() {
			}	
			public ARG_MMRecipe(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, int fileSize, string mD5Hash, int r_FileStatus, string name, K_NAME nameKind, K_VISIBILITY visibility, string fileName, int maxFileSize, K_OFFICE officeKind) {
				OhOwner = ohOwner;
				ContSortOrder = contSortOrder;
				AsgnKind = asgnKind;
				FileSize = fileSize;
				MD5Hash = mD5Hash;
				R_FileStatus = r_FileStatus;
				Name = name;
				NameKind = nameKind;
				Visibility = visibility;
				FileName = fileName;
				MaxFileSize = maxFileSize;
				OfficeKind = officeKind;
			}
			#region Properties
			public ELContainerAble OhOwner { get; set; }
			public int ContSortOrder { get; set; }
			public K_CONTASGN AsgnKind { get; set; }
			public int FileSize { get; set; }
			public string MD5Hash { get; set; }
			public int R_FileStatus { get; set; }
			public string Name { get; set; }
			public K_NAME NameKind { get; set; }
			public K_VISIBILITY Visibility { get; set; }
			public string FileName { get; set; }
			public int MaxFileSize { get; set; }
			public K_OFFICE OfficeKind { get; set; }
			#endregion Properties
			#region Overrides of SrvMarshalAble
			/// <summary>
			/// Writes the tag, then the fields in the same sequence as the building-block class.
			/// The three size and status values use the TLong form.
			/// </summary>
			public override void Marshal(object obj) {
				SrvMemTelegram mem_tg = obj as SrvMemTelegram;
				if (mem_tg == null) {
					return;
				}
				mem_tg.PutARGTag(this, K_ARGTAG.MMRecipe);
				mem_tg.PutId(OhOwner);
				mem_tg.PutTInteger(ContSortOrder);
				mem_tg.PutEnum(AsgnKind);
				mem_tg.PutTLong(FileSize);
				mem_tg.PutTString(MD5Hash);
				mem_tg.PutTLong(R_FileStatus);
				mem_tg.PutTString(Name);
				mem_tg.PutEnum(NameKind);
				mem_tg.PutEnum(Visibility);
				mem_tg.PutTString(FileName);
				mem_tg.PutTLong(MaxFileSize);
				mem_tg.PutEnum(OfficeKind);
			}
			/// <summary>
			/// Mirrors Marshal field for field. A change to one of the two recipe layouts does not
			/// carry over to the building-block class.
			/// </summary>
			public override void Unmarshal(object obj, SrvContext srvctx) {
				SrvMemTelegram mem_tg = obj as SrvMemTelegram;
				if (mem_tg == null) {
					return;
				}
				OhOwner = mem_tg.GetId<ELContainerAble>(srvctx);
				ContSortOrder = mem_tg.GetTInteger();
				AsgnKind = mem_tg.GetEnum<K_CONTASGN>();
				FileSize = mem_tg.GetTLong();
				MD5Hash = mem_tg.GetTString();
				R_FileStatus = mem_tg.GetTLong();
				Name = mem_tg.GetTString();
				NameKind = mem_tg.GetEnum<K_NAME>();
				Visibility = mem_tg.GetEnum<K_VISIBILITY>();
				FileName = mem_tg.GetTString();
				MaxFileSize = mem_tg.GetTLong();
				OfficeKind = mem_tg.GetEnum<K_OFFICE>();
			}

		    public override void ResolveReferences(object obj)
		    {
		    }

		    #endregion Overrides of SrvMarshalAble
		}
		#endregion ARG_MMRecipe
		#region ARG_MMStereotypeTSOptionCreate
		/// <summary>
		/// Carries the inputs for creating a type-system option: a profile, a classification, a
		/// type kind, a type system and a name.
		/// </summary>
		[Serializable]
		public class ARG_MMStereotypeTSOptionCreate: SrvMarshalAble<ARG_MMStereotypeTSOptionCreate> {
			public ARG_MMStereotypeTSOptionCreate() {
			}	
			/// <summary>
			/// Stores the three object references and the two plain values as given.
			/// </summary>
			public ARG_MMStereotypeTSOptionCreate(MMProfile ohProfile, MM2Classification ohMM2Classification, K_TYPE kType, MMTypeSystem ohTypeSystem, string strName) {
				OhProfile = ohProfile;
				OhMM2Classification = ohMM2Classification;
				KType = kType;
				OhTypeSystem = ohTypeSystem;
				StrName = strName;
			}
			#region Properties
			public MMProfile OhProfile { get; set; }
			public MM2Classification OhMM2Classification { get; set; }
			public K_TYPE KType { get; set; }
			public MMTypeSystem OhTypeSystem { get; set; }
			public string StrName { get; set; }
			#endregion Properties
			#region Overrides of SrvMarshalAble
			/// <summary>
			/// Writes three ids and two values after the tag. The order is profile, classification,
			/// type enum, type system and then the name.
			/// </summary>
			public override void Marshal(object obj) {
				SrvMemTelegram mem_tg = obj as SrvMemTelegram;
				if (mem_tg == null) {
					return;
				}
				mem_tg.PutARGTag(this, K_ARGTAG.MMStereotypeTSOptionCreate);
				mem_tg.PutId(OhProfile);
				mem_tg.PutId(OhMM2Classification);
				mem_tg.PutEnum(KType);
				mem_tg.PutId(OhTypeSystem);
				mem_tg.PutTString(StrName);
			}
			/// <summary>
			/// Each id is turned back into its typed object through srvctx. The two non-id values
			/// are read between and after them, at the positions Marshal wrote them.
			/// </summary>
			public override void Unmarshal(object obj, SrvContext srvctx) {
				SrvMemTelegram mem_tg = obj as SrvMemTelegram;
				if (mem_tg == null) {
					return;
				}
				OhProfile = mem_tg.GetId<MMProfile>(srvctx);
				OhMM2Classification = mem_tg.GetId<MM2Classification>(srvctx);
				KType = mem_tg.GetEnum<K_TYPE>();
				OhTypeSystem = mem_tg.GetId<MMTypeSystem>(srvctx);
				StrName = mem_tg.GetTString();
			}

		    public override void ResolveReferences(object obj)
		    {
		    }

		    #endregion Overrides of SrvMarshalAble
		}
		#endregion ARG_MMStereotypeTSOptionCreate
		#region ARG_MMStereotypeTSOption
		/// <summary>
		/// Describes a type-system option with thirteen fields. DateTimeKind comes right after the
		/// visibility and before the value-list flags, which sets its position on the wire.
		/// </summary>
		[Serializable]
		public class ARG_MMStereotypeTSOption: SrvMarshalAble<ARG_MMStereotypeTSOption> {
			public ARG_MMStereotypeTSOption() {
			}	
			/// <summary>
			/// dateTimeKind is nullable but the property is not. When null is passed, DateTimeKind
			/// keeps the zero value of K_TYPE.
			/// </summary>
			public ARG_MMStereotypeTSOption(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, K_TYPE? dateTimeKind, bool hasValueList, bool useAllValuesAsList, int scale, MMTypeSystem ohTypeSystem, bool isLeaf, bool isStatic) {
				OhOwner = ohOwner;
				ContSortOrder = contSortOrder;
				AsgnKind = asgnKind;
				Name = name;
				NameKind = nameKind;
				Visibility = visibility;
				// The cast runs only for a non-null argument. A null leaves the property at its
				// default, and Marshal still writes that default.
				if (dateTimeKind != null) DateTimeKind = (K_TYPE) dateTimeKind;
				HasValueList = hasValueList;
				UseAllValuesAsList = useAllValuesAsList;
				Scale = scale;
				OhTypeSystem = ohTypeSystem;
				IsLeaf = isLeaf;
				IsStatic = isStatic;
			}
			#region Properties
			public ELContainerAble OhOwner { get; set; }
			public int ContSortOrder { get; set; }
			public K_CONTASGN AsgnKind { get; set; }
			public string Name { get; set; }
			public K_NAME NameKind { get; set; }
			public K_VISIBILITY Visibility { get; set; }
			/// <summary>
			/// Never null, so Marshal always writes one enum slot here and Unmarshal always reads
			/// one back. Null passed to the constructor cannot be told apart from the zero enum
			/// value after a round trip.
			/// </summary>
			public K_TYPE DateTimeKind { get; set; }
			public bool HasValueList { get; set; }
			public bool UseAllValuesAsList { get; set; }
			public int Scale { get; set; }
			public MMTypeSystem OhTypeSystem { get; set; }
			public bool IsLeaf { get; set; }
			public bool IsStatic { get; set; }
			#endregion Properties
			#region Overrides of SrvMarshalAble
			/// <summary>
			/// Writes the thirteen fields in declaration order, ending with the type-system id and
			/// the IsLeaf and IsStatic flags.
			/// </summary>
			public override void Marshal(object obj) {
				SrvMemTelegram mem_tg = obj as SrvMemTelegram;
				if (mem_tg == null) {
					return;
				}
				mem_tg.PutARGTag(this, K_ARGTAG.MMStereotypeTSOption);
				mem_tg.PutId(OhOwner);
				mem_tg.PutTInteger(ContSortOrder);
				mem_tg.PutEnum(AsgnKind);
				mem_tg.PutTString(Name);
				mem_tg.PutEnum(NameKind);
				mem_tg.PutEnum(Visibility);
				// Writes the enum even when the constructor received null for it, keeping the slot
				// count fixed at thirteen fields.
				mem_tg.PutEnum(DateTimeKind);
				mem_tg.PutTBoolean(HasValueList);
				mem_tg.PutTBoolean(UseAllValuesAsList);
				mem_tg.PutTInteger(Scale);
				mem_tg.PutId(OhTypeSystem);
				mem_tg.PutTBoolean(IsLeaf);
				mem_tg.PutTBoolean(IsStatic);
			}
			/// <summary>
			/// Reads back in Marshal's order. OhOwner and OhTypeSystem are the two ids resolved
			/// through srvctx.
			/// </summary>
			public override void Unmarshal(object obj, SrvContext srvctx) {
				SrvMemTelegram mem_tg = obj as SrvMemTelegram;
				if (mem_tg == null) {
					return;
				}
				OhOwner = mem_tg.GetId<ELContainerAble>(srvctx);
				ContSortOrder = mem_tg.GetTInteger();
				AsgnKind = mem_tg.GetEnum<K_CONTASGN>();
				Name = mem_tg.GetTString();
				NameKind = mem_tg.GetEnum<K_NAME>();
				Visibility = mem_tg.GetEnum<K_VISIBILITY>();
				// Always sets a concrete K_TYPE value, so a null given to the constructor on the
				// sending side arrives as the enum's zero value.
				DateTimeKind = mem_tg.GetEnum<K_TYPE>();
				HasValueList = mem_tg.GetTBoolean();
				UseAllValuesAsList = mem_tg.GetTBoolean();
				Scale = mem_tg.GetTInteger();
				OhTypeSystem = mem_tg.GetId<MMTypeSystem>(srvctx);
				IsLeaf = mem_tg.GetTBoolean();
				IsStatic = mem_tg.GetTBoolean();
			}

		    public override void ResolveReferences(object obj)
		    {
		    }

		    #endregion Overrides of SrvMarshalAble
		}
		#endregion ARG_MMStereotypeTSOption
		#region ARG_MMStereotypeRelProperty
		/// <summary>
		/// Describes a relation property. Unlike ARG_MMStereotypeTSOption, IsLeaf and IsStatic come
		/// before DateTimeKind, and there is no type-system reference.
		/// </summary>
		[Serializable]
		public class ARG_MMStereotypeRelProperty: SrvMarshalAble<ARG_MMStereotypeRelProperty> {
			public ARG_MMStereotypeRelProperty() {
			}	
			/// <summary>
			/// As in the option class, a null dateTimeKind leaves DateTimeKind at the zero value of
			/// K_TYPE.
			/// </summary>
			public ARG_MMStereotypeRelProperty(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, bool isLeaf, bool isStatic, K_TYPE? dateTimeKind, bool hasValueList, bool useAllValuesAsList, int scale) {
				OhOwner = ohOwner;
				ContSortOrder = contSortOrder;
				AsgnKind = asgnKind;
				Name = name;
				NameKind = nameKind;
				Visibility = visibility;
				IsLeaf = isLeaf;
				IsStatic = isStatic;
				// Skipped for null, so the default enum value is what Marshal later writes.
				if (dateTimeKind != null) DateTimeKind = (K_TYPE) dateTimeKind;
				HasValueList = hasValueList;
				UseAllValuesAsList = useAllValuesAsList;
				Scale = scale;
			}
			#region Properties
			public ELContainerAble OhOwner { get; set; }
			public int ContSortOrder { get; set; }
			public K_CONTASGN AsgnKind { get; set; }
			public string Name { get; set; }
			public K_NAME NameKind { get; set; }
			public K_VISIBILITY Visibility { get; set; }
			public bool IsLeaf { get; set; }
			public bool IsStatic { get; set; }
			public K_TYPE DateTimeKind { get; set; }
			public bool HasValueList { get; set; }
			public bool UseAllValuesAsList { get; set; }
			public int Scale { get; set; }
			#endregion Properties
			#region Overrides of SrvMarshalAble
			/// <summary>
			/// Writes twelve fields after the tag, with OhOwner as the only id.
			/// </summary>
			public override void Marshal(object obj) {
				SrvMemTelegram mem_tg = obj as SrvMemTelegram;
				if (mem_tg == null) {
					return;
				}
				mem_tg.PutARGTag(this, K_ARGTAG.MMStereotypeRelProperty);
				mem_tg.PutId(OhOwner);
				mem_tg.PutTInteger(ContSortOrder);
				mem_tg.PutEnum(AsgnKind);
				mem_tg.PutTString(Name);
				mem_tg.PutEnum(NameKind);
				mem_tg.PutEnum(Visibility);
				// In this class the two flags are written before the date-time enum. This layout
				// is not interchangeable with ARG_MMStereotypeTSOption even though most field
				// names match.
				mem_tg.PutTBoolean(IsLeaf);
				mem_tg.PutTBoolean(IsStatic);
				mem_tg.PutEnum(DateTimeKind);
				mem_tg.PutTBoolean(HasValueList);
				mem_tg.PutTBoolean(UseAllValuesAsList);
				mem_tg.PutTInteger(Scale);
			}
			/// <summary>
			/// Reads the flags before the enum, mirroring the order in Marshal.
			/// </summary>
			public override void Unmarshal(object obj, SrvContext srvctx) {
				SrvMemTelegram mem_tg = obj as SrvMemTelegram;
				if (mem_tg == null) {
					return;
				}
				OhOwner = mem_tg.GetId<ELContainerAble>(srvctx);
				ContSortOrder = mem_tg.GetTInteger();
				AsgnKind = mem_tg.GetEnum<K_CONTASGN>();
				Name = mem_tg.GetTString();
				NameKind = mem_tg.GetEnum<K_NAME>();
				Visibility = mem_tg.GetEnum<K_VISIBILITY>();
				IsLeaf = mem_tg.GetTBoolean();
				IsStatic = mem_tg.GetTBoolean();
				DateTimeKind = mem_tg.GetEnum<K_TYPE>();
				HasValueList = mem_tg.GetTBoolean();
				UseAllValuesAsList = mem_tg.GetTBoolean();
				Scale = mem_tg.GetTInteger();
			}

		    public override void ResolveReferences(object obj)
		    {
		    }

		    #endregion Overrides of SrvMarshalAble
		}
		#endregion ARG_MMStereotypeRelProperty
		#region ARG_MMStereotypeRelTSOption
		/// <summary>
		/// Has the same fields and order as ARG_MMStereotypeRelProperty, with one more type-system
		/// id written last.
		/// </summary>
		[Serializable]
		public class ARG_MMStereotypeRelTSOption: SrvMarshalAble<ARG_MMStereotypeRelTSOption> {
			public ARG_MMStereotypeRelTSOption() {
			}	
			/// <summary>
			/// A null dateTimeKind again leaves DateTimeKind at the zero value of its enum type.
			/// </summary>
			public ARG_MMStereotypeRelTSOption(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, bool isLeaf, bool isStatic, K_TYPE? dateTimeKind, bool hasValueList, bool useAllValuesAsList, int scale, MMTypeSystem ohTypeSystem) {
				OhOwner = ohOwner;
				ContSortOrder = contSortOrder;
				AsgnKind = asgnKind;
				Name = name;
				NameKind = nameKind;
				Visibility = visibility;
				IsLeaf = isLeaf;
				IsStatic = isStatic;
				if (dateTimeKind != null) DateTimeKind = (K_TYPE) dateTimeKind;
				HasValueList = hasValueList;
				UseAllValuesAsList = useAllValuesAsList;
				Scale = scale;
				OhTypeSystem = ohTypeSystem;
			}
			#region Properties
			public ELContainerAble OhOwner { get; set; }
			public int ContSortOrder { get; set; }
			public K_CONTASGN AsgnKind { get; set; }
			public string Name { get; set; }
			public K_NAME NameKind { get; set; }
			public K_VISIBILITY Visibility { get; set; }
			public bool IsLeaf { get; set; }
			public bool IsStatic { get; set; }
			public K_TYPE DateTimeKind { get; set; }
			public bool HasValueList { get; set; }
			public bool UseAllValuesAsList { get; set; }
			public int Scale { get; set; }
			public MMTypeSystem OhTypeSystem { get; set; }
			#endregion Properties
			#region Overrides of SrvMarshalAble
			/// <summary>
			/// Writes thirteen fields after the tag. The layout equals the relation-property layout
			/// up to Scale, and OhTypeSystem is appended.
			/// </summary>
			public override void Marshal(object obj) {
				SrvMemTelegram mem_tg = obj as SrvMemTelegram;
				if (mem_tg == null) {
					return;
				}
				mem_tg.PutARGTag(this, K_ARGTAG.MMStereotypeRelTSOption);
				mem_tg.PutId(OhOwner);
				mem_tg.PutTInteger(ContSortOrder);
				mem_tg.PutEnum(AsgnKind);
				mem_tg.PutTString(Name);
				mem_tg.PutEnum(NameKind);
				mem_tg.PutEnum(Visibility);
				mem_tg.PutTBoolean(IsLeaf);
				mem_tg.PutTBoolean(IsStatic);
				mem_tg.PutEnum(DateTimeKind);
				mem_tg.PutTBoolean(HasValueList);
				mem_tg.PutTBoolean(UseAllValuesAsList);
				mem_tg.PutTInteger(Scale);
				// This trailing id is the only difference on the wire from the relation-property
				// layout. It must stay last to match Unmarshal.
				mem_tg.PutId(OhTypeSystem);
			}
			/// <summary>
			/// Reads the shared twelve fields first and then resolves the trailing type-system id
			/// through srvctx.
			/// </summary>
			public override void Unmarshal(object obj, SrvContext srvctx) {
				SrvMemTelegram mem_tg = obj as SrvMemTelegram;
				if (mem_tg == null) {
					return;
				}
				OhOwner = mem_tg.GetId<ELContainerAble>(srvctx);
				ContSortOrder = mem_tg.GetTInteger();
				AsgnKind = mem_tg.GetEnum<K_CONTASGN>();
				Name = mem_tg.GetTString();
				NameKind = mem_tg.GetEnum<K_NAME>();
				Visibility = mem_tg.GetEnum<K_VISIBILITY>();
				IsLeaf = mem_tg.GetTBoolean();
				IsStatic = mem_tg.GetTBoolean();
				DateTimeKind = mem_tg.GetEnum<K_TYPE>();
				HasValueList = mem_tg.GetTBoolean();
				UseAllValuesAsList = mem_tg.GetTBoolean();
				Scale = mem_tg.GetTInteger();
				OhTypeSystem = mem_tg.GetId<MMTypeSystem>(srvctx);
			}

		    public override void ResolveReferences(object obj)
		    {
		    }

		    #endregion Overrides of SrvMarshalAble
		}
		#endregion ARG_MMStereotypeRelTSOption
		#region ARG_CheckTemplateReq
		/// <summary>
		/// Carries the result of a template check: three flags, a message string and a reference to
		/// the template concerned.
		/// </summary>
		[Serializable]
		public class ARG_CheckTemplateReq: SrvMarshalAble<ARG_CheckTemplateReq> {
			public ARG_CheckTemplateReq() {
			}	
			/// <summary>
			/// Stores the flags, the message and the template reference as given.
			/// </summary>
			public ARG_CheckTemplateReq(bool isValid, bool hasRequirement, bool hasCreate, string strMsg, MMCreateTemplate ohTmpl) {
				IsValid = isValid;
				HasRequirement = hasRequirement;
				HasCreate = hasCreate;
				StrMsg = strMsg;
				OhTmpl = ohTmpl;
			}
			#region Properties
			public bool IsValid { get; set; }
			public bool HasRequirement { get; set; }
			public bool HasCreate { get; set; }
			public string StrMsg { get; set; }
			public MMCreateTemplate OhTmpl { get; set; }
			#endregion Properties
			#region Overrides of SrvMarshalAble
			/// <summary>
			/// Writes the three flags, then the message, then the template id. This is the only id
			/// in the class.
			/// </summary>
			public override void Marshal(object obj) {
				SrvMemTelegram mem_tg = obj as SrvMemTelegram;
				if (mem_tg == null) {
					return;
				}
				mem_tg.PutARGTag(this, K_ARGTAG.CheckTemplateReq);
				mem_tg.PutTBoolean(IsValid);
				mem_tg.PutTBoolean(HasRequirement);
				mem_tg.PutTBoolean(HasCreate);
				mem_tg.PutTString(StrMsg);
				mem_tg.PutId(OhTmpl);
			}
			/// <summary>
			/// Reads the values in Marshal's order. OhTmpl is resolved through srvctx.
			/// </summary>
			public override void Unmarshal(object obj, SrvContext srvctx) {
				SrvMemTelegram mem_tg = obj as SrvMemTelegram;
				if (mem_tg == null) {
					return;
				}
				IsValid = mem_tg.GetTBoolean();
				HasRequirement = mem_tg.GetTBoolean();
				HasCreate = mem_tg.GetTBoolean();
				StrMsg = mem_tg.GetTString();
				OhTmpl = mem_tg.GetId<MMCreateTemplate>(srvctx);
			}

		    public override void ResolveReferences(object obj)
		    {
		    }

		    #endregion Overrides of SrvMarshalAble
		}
		#endregion ARG_CheckTemplateReq
		#region ARG_MMExecuteItem
		/// <summary>
		/// Carries two lists of client objects together with a position, a size and an offset, all
		/// as Point values.
		/// </summary>
		[Serializable]
		public class ARG_MMExecuteItem: SrvMarshalAble<ARG_MMExecuteItem> {
			/// <summary>
			/// Starts both lists empty rather than null, so code that reads them or adds to them
			/// right after construction does not have to check for null first.
			/// </summary>
			public ARG_MMExecuteItem() {
				SeqSel = new List<ADClientAble>();
				SeqReq = new List<ADClientAble>();
			}
			/// <summary>
			/// Keeps the caller's list objects themselves, so changes made to them later show
			/// through this instance. Null lists are stored as given.
			/// </summary>
			public ARG_MMExecuteItem(List<ADClientAble> seqSel, List<ADClientAble> seqReq, Point position, Point size, Point offset) {
				SeqSel = seqSel;
				SeqReq = seqReq;
				Position = position;
				Size = size;
				Offset = offset;
			}
			#region Properties
			/// <summary>
			/// Replaced entirely by Unmarshal with the lists returned from the telegram.
			/// </summary>
			public List<ADClientAble> SeqSel { get; set; }
			public List<ADClientAble> SeqReq { get; set; }
			public Point Position { get; set; }
			public Point Size { get; set; }
			public Point Offset { get; set; }
			#endregion Properties
			#region Overrides of SrvMarshalAble
			/// <summary>
			/// Writes the two id sequences first and then the three points. Size and Offset are
			/// stored as Points, so each one travels as an X/Y pair.
			/// </summary>
			public override void Marshal(object obj) {
				SrvMemTelegram mem_tg = obj as SrvMemTelegram;
				if (mem_tg == null) {
					return;
				}
				mem_tg.PutARGTag(this, K_ARGTAG.MMExecuteItem);
				// Each list goes out as a sequence of ids, not as full objects. The receiver needs
				// a srvctx that can resolve those ids.
				mem_tg.PutSequenceId(SeqSel);
				mem_tg.PutSequenceId(SeqReq);
				mem_tg.PutTPoint(Position);
				mem_tg.PutTPoint(Size);
				mem_tg.PutTPoint(Offset);
			}
			/// <summary>
			/// Rebuilds both lists from id sequences through srvctx and then reads the three points
			/// in the order they were written.
			/// </summary>
			public override void Unmarshal(object obj, SrvContext srvctx) {
				SrvMemTelegram mem_tg = obj as SrvMemTelegram;
				if (mem_tg == null) {
					return;
				}
				// Assigns new lists, replacing any list given to a constructor. The first sequence
				// read always becomes SeqSel and the second SeqReq.
				SeqSel = mem_tg.GetSequenceId<ADClientAble>(srvctx);
				SeqReq = mem_tg.GetSequenceId<ADClientAble>(srvctx);
				// The three points are read in position, size, offset order. Swapping these calls
				// would silently exchange their values, since all three have the same type.
				Position = mem_tg.GetTPoint();
				Size = mem_tg.GetTPoint();
				Offset = mem_tg.GetTPoint();
			}

		    /// <summary>
		    /// Does nothing: the list elements are already resolved in Unmarshal, so no deferred
		    /// lookup runs here.
		    /// </summary>
		    public override void ResolveReferences(object obj)
		    {
		    }

		    #endregion Overrides of SrvMarshalAble
		}
		#endregion ARG_MMExecuteItem
	}
}

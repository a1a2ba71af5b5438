/*
 * Holds the eight settable fields of a C++ language element argument, with the same names, types
 * and order as the CORBA IDL argument record.
 */
namespace RenmeNia.API.icw2elem {
    public partial class ARG_ELLanguageCPP {
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public string Name { get; set; }
        public bool IsTemplateName { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        public K_OOLANGUAGE LanguageKind { get; set; }
        public string Separator { get; set; }
    }
}

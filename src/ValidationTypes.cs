/*
 * Holds the values of one nested record as strings and lists, in section classes that all derive
 * from ValidationSectionBase. The root class
 * ROZSIRENIE_HOMOLOGIZACIE_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY keeps its top-level sections in
 * lists. Two of those, SekciaZiadatelFO and SekciaZiadatelPO, open parallel subtrees of address,
 * number, name and contact sections, and the leaves of those subtrees carry only string
 * properties. Every property is a pass-through to an underscore-named field: the getter returns it
 * and the setter stores the value as given, with no check, conversion, default or lazy creation.
 * Null, empty, padded or duplicate values therefore go in and come back unchanged.
 */
using System.Collections.Generic;
using eGO.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation.Integration;

namespace eGO.ValidationTypes.FormVersion.v257
{
	public partial class PrvaSekcia : ValidationSectionBase
	{
        /// <summary>
        /// The only value in PrvaSekcia. It is stored exactly as assigned, so an empty string and
        /// null stay distinct, and whitespace is not trimmed.
        /// </summary>
        public string ZiadostKomponentuSamostatnejTechnickejJednotky
        {
            get
            {
                // Returns the stored reference directly. A getter that is never preceded by a set
                // yields whatever the field was initialised to, because nothing here supplies a
                // fallback.
                return _ZiadostKomponentuSamostatnejTechnickejJednotky;
            }
            set
            {
                // Plain assignment with no guard. Assigning the same value twice has no further
                // effect, and no change notification is raised.
                _ZiadostKomponentuSamostatnejTechnickejJednotky = value;
            }
        }
	}
	public partial class secZiadatel : ValidationSectionBase
	{
        /// <summary>
        /// rdb_Ziadatel and rdb_ZiadatelItemName are stored separately. Assigning one never updates
        /// the other, so a writer that changes one must also set the other if the two are to agree.
        /// </summary>
        public string rdb_Ziadatel
        {
            get
            {
                return _rdb_Ziadatel;
            }
            set
            {
                _rdb_Ziadatel = value;
            }
        }
        /// <summary>
        /// Same pass-through as rdb_Ziadatel. Reading this property tells nothing about whether
        /// rdb_Ziadatel was set, since the two fields have no link in this code.
        /// </summary>
        public string rdb_ZiadatelItemName
        {
            get
            {
                return _rdb_ZiadatelItemName;
            }
            set
            {
                _rdb_ZiadatelItemName = value;
            }
        }
	}
	public partial class SekciaCisloFO : ValidationSectionBase
	{
        /// <summary>
        /// SekciaCisloFO groups four strings and appears as a list inside SekciaAdresaZiadatelaFO.
        /// Because SupCisloFO is text, a value such as "007" keeps its leading zeros instead of
        /// becoming 7.
        /// </summary>
        public string SupCisloFO
        {
            get
            {
                return _SupCisloFO;
            }
            set
            {
                _SupCisloFO = value;
            }
        }
        /// <summary>
        /// An ordinary read-write string like the data properties beside it. Nothing here marks it
        /// as read-only, so it is stored and returned the same way as SupCisloFO.
        /// </summary>
        public string lbl_lomka1
        {
            get
            {
                return _lbl_lomka1;
            }
            set
            {
                _lbl_lomka1 = value;
            }
        }
        /// <summary>
        /// Independent of SupCisloFO. No property joins the two, and neither is required when the
        /// other is set, so either may be filled while the other stays null.
        /// </summary>
        public string OrientCisloFO
        {
            get
            {
                return _OrientCisloFO;
            }
            set
            {
                _OrientCisloFO = value;
            }
        }
        /// <summary>
        /// The fourth string of SekciaCisloFO. Like the other three, it is not derived from its
        /// siblings, so combining them into one value is left to the reader.
        /// </summary>
        public string lbl_CisloFO
        {
            get
            {
                return _lbl_CisloFO;
            }
            set
            {
                _lbl_CisloFO = value;
            }
        }
	}
	public partial class SekciaAdresaZiadatelaFO : ValidationSectionBase
	{
        /// <summary>
        /// SekciaAdresaZiadatelaFO holds a street, a PSCFO string, three code-related groups (Stat,
        /// Okres/Obec/Kraj) and a nested list of SekciaCisloFO. UlicaFO itself is kept verbatim.
        /// </summary>
        public string UlicaFO
        {
            get
            {
                return _UlicaFO;
            }
            set
            {
                _UlicaFO = value;
            }
        }
        /// <summary>
        /// Kept as text, so spaces and leading zeros survive. A value of "01 234" is stored with
        /// both, because no length or digit check is applied here.
        /// </summary>
        public string PSCFO
        {
            get
            {
                return _PSCFO;
            }
            set
            {
                _PSCFO = value;
            }
        }
        /// <summary>
        /// StatFO is paired with StatFOItemName below. Setting one leaves the other as it was, so
        /// the pair can disagree unless the writer sets both.
        /// </summary>
        public string StatFO
        {
            get
            {
                return _StatFO;
            }
            set
            {
                _StatFO = value;
            }
        }
        /// <summary>
        /// The companion of StatFO. No ItemName is ever computed from its code in this class; it
        /// holds only what was last assigned.
        /// </summary>
        public string StatFOItemName
        {
            get
            {
                return _StatFOItemName;
            }
            set
            {
                _StatFOItemName = value;
            }
        }
        /// <summary>
        /// OkresFO begins the first of three parallel triples (Okres, Obec, Kraj), each made of a
        /// plain value, a NonCodeList value and an ItemName. No precedence among the three strings
        /// is coded here.
        /// </summary>
        public string OkresFO
        {
            get
            {
                return _OkresFO;
            }
            set
            {
                _OkresFO = value;
            }
        }
        /// <summary>
        /// A separate string from OkresFO. Filling this property does not clear OkresFO, so both
        /// may hold values at once, and a reader must choose which one to use.
        /// </summary>
        public string OkresFONonCodeList
        {
            get
            {
                return _OkresFONonCodeList;
            }
            set
            {
                _OkresFONonCodeList = value;
            }
        }
        /// <summary>
        /// The third member of the Okres triple. Like StatFOItemName, it is assigned directly and
        /// never looked up from OkresFO.
        /// </summary>
        public string OkresFOItemName
        {
            get
            {
                return _OkresFOItemName;
            }
            set
            {
                _OkresFOItemName = value;
            }
        }
        /// <summary>
        /// ObecFO starts the Obec triple, which has the same shape and the same lack of links as
        /// the Okres triple above.
        /// </summary>
        public string ObecFO
        {
            get
            {
                return _ObecFO;
            }
            set
            {
                _ObecFO = value;
            }
        }
        /// <summary>
        /// Independent of ObecFO and ObecFOItemName. All three can be null, empty or filled in any
        /// combination.
        /// </summary>
        public string ObecFONonCodeList
        {
            get
            {
                return _ObecFONonCodeList;
            }
            set
            {
                _ObecFONonCodeList = value;
            }
        }
        public string ObecFOItemName
        {
            get
            {
                return _ObecFOItemName;
            }
            set
            {
                _ObecFOItemName = value;
            }
        }
        /// <summary>
        /// KrajFO starts the last triple. The class imposes no consistency between the region,
        /// district and municipality values.
        /// </summary>
        public string KrajFO
        {
            get
            {
                return _KrajFO;
            }
            set
            {
                _KrajFO = value;
            }
        }
        /// <summary>
        /// A separate string. Assigning it does not affect KrajFO or KrajFOItemName.
        /// </summary>
        public string KrajFONonCodeList
        {
            get
            {
                return _KrajFONonCodeList;
            }
            set
            {
                _KrajFONonCodeList = value;
            }
        }
        public string KrajFOItemName
        {
            get
            {
                return _KrajFOItemName;
            }
            set
            {
                _KrajFOItemName = value;
            }
        }
        /// <summary>
        /// Returns the same List instance the section holds, not a copy. Calling Add or Remove on
        /// the result changes this address directly, while the setter replaces the whole list, null
        /// included.
        /// </summary>
        public List<SekciaCisloFO> SekciaCisloFO
        {
            get
            {
                return _SekciaCisloFO;
            }
            set
            {
                _SekciaCisloFO = value;
            }
        }
	}
	public partial class SekciaPriezviskoFO : ValidationSectionBase
	{
        /// <summary>
        /// SekciaPriezviskoFO is a single-string leaf. It is reached through the SekciaPriezviskoFO
        /// list in SekciaPom, so one person section can hold zero, one or several of these.
        /// </summary>
        public string PriezviskoFO
        {
            get
            {
                return _PriezviskoFO;
            }
            set
            {
                _PriezviskoFO = value;
            }
        }
	}
	public partial class SekciaTitulZaFO : ValidationSectionBase
	{
        /// <summary>
        /// titulZaFO and titulZaFOItemName form another value/ItemName pair that is stored without
        /// any link between its two members.
        /// </summary>
        public string titulZaFO
        {
            get
            {
                return _titulZaFO;
            }
            set
            {
                _titulZaFO = value;
            }
        }
        /// <summary>
        /// Changes only its own field. It stays as last assigned even if titulZaFO later changes.
        /// </summary>
        public string titulZaFOItemName
        {
            get
            {
                return _titulZaFOItemName;
            }
            set
            {
                _titulZaFOItemName = value;
            }
        }
	}
	public partial class SekciaMenoFO : ValidationSectionBase
	{
        /// <summary>
        /// The single string of SekciaMenoFO, which SekciaPom holds as a list alongside the surname
        /// and title lists. No ordering or pairing between those lists is enforced.
        /// </summary>
        public string MenoFO
        {
            get
            {
                return _MenoFO;
            }
            set
            {
                _MenoFO = value;
            }
        }
	}
	public partial class SekciaTitulPredFO : ValidationSectionBase
	{
        /// <summary>
        /// titulPredFO is paired with titulPredFOItemName in the same independent way as titulZaFO.
        /// </summary>
        public string titulPredFO
        {
            get
            {
                return _titulPredFO;
            }
            set
            {
                _titulPredFO = value;
            }
        }
        /// <summary>
        /// Assigned directly and never derived from titulPredFO.
        /// </summary>
        public string titulPredFOItemName
        {
            get
            {
                return _titulPredFOItemName;
            }
            set
            {
                _titulPredFOItemName = value;
            }
        }
	}
	public partial class SekciaPom : ValidationSectionBase
	{
        /// <summary>
        /// SekciaPom combines a place triple, a date string and four child lists of name and title
        /// sections. It is itself held as a list by SekciaUdajeFO.
        /// </summary>
        public string MiestoNarodeniaFO
        {
            get
            {
                return _MiestoNarodeniaFO;
            }
            set
            {
                _MiestoNarodeniaFO = value;
            }
        }
        /// <summary>
        /// Parallel to MiestoNarodeniaFO, as in the address triples. Both may be set at once, and
        /// nothing here picks between them.
        /// </summary>
        public string MiestoNarodeniaFONonCodeList
        {
            get
            {
                return _MiestoNarodeniaFONonCodeList;
            }
            set
            {
                _MiestoNarodeniaFONonCodeList = value;
            }
        }
        public string MiestoNarodeniaFOItemName
        {
            get
            {
                return _MiestoNarodeniaFOItemName;
            }
            set
            {
                _MiestoNarodeniaFOItemName = value;
            }
        }
        /// <summary>
        /// Hands back the live list. Code that appends surnames through this getter changes this
        /// SekciaPom without calling the setter.
        /// </summary>
        public List<SekciaPriezviskoFO> SekciaPriezviskoFO
        {
            get
            {
                return _SekciaPriezviskoFO;
            }
            set
            {
                _SekciaPriezviskoFO = value;
            }
        }
        /// <summary>
        /// Same live-list behaviour as SekciaPriezviskoFO. A null list stays null here, so callers
        /// must check before iterating.
        /// </summary>
        public List<SekciaTitulZaFO> SekciaTitulZaFO
        {
            get
            {
                return _SekciaTitulZaFO;
            }
            set
            {
                _SekciaTitulZaFO = value;
            }
        }
        /// <summary>
        /// Stored as a string without parsing, so any date format, or text that is not a date, is
        /// accepted and returned unchanged.
        /// </summary>
        public string DatumNarodeniaFO
        {
            get
            {
                return _DatumNarodeniaFO;
            }
            set
            {
                _DatumNarodeniaFO = value;
            }
        }
        /// <summary>
        /// The SekciaMenoFO and SekciaPriezviskoFO lists are separate, so their counts can differ,
        /// and matching the nth entries of each is not guaranteed.
        /// </summary>
        public List<SekciaMenoFO> SekciaMenoFO
        {
            get
            {
                return _SekciaMenoFO;
            }
            set
            {
                _SekciaMenoFO = value;
            }
        }
        /// <summary>
        /// The last of the four child lists. Replacing it through the setter does not touch the
        /// other three.
        /// </summary>
        public List<SekciaTitulPredFO> SekciaTitulPredFO
        {
            get
            {
                return _SekciaTitulPredFO;
            }
            set
            {
                _SekciaTitulPredFO = value;
            }
        }
	}
	public partial class SekciaUdajeFO : ValidationSectionBase
	{
        /// <summary>
        /// SekciaUdajeFO keeps ObchodnyNazovPO and ICOPO directly, next to a list of SekciaPom. The
        /// string values and the list are set independently.
        /// </summary>
        public string ObchodnyNazovPO
        {
            get
            {
                return _ObchodnyNazovPO;
            }
            set
            {
                _ObchodnyNazovPO = value;
            }
        }
        /// <summary>
        /// Text, so leading zeros in an identifier are preserved, and no length or checksum rule is
        /// applied here.
        /// </summary>
        public string ICOPO
        {
            get
            {
                return _ICOPO;
            }
            set
            {
                _ICOPO = value;
            }
        }
        /// <summary>
        /// A list of person sections. An empty list and null are different states, and the getter
        /// does not turn one into the other.
        /// </summary>
        public List<SekciaPom> SekciaPom
        {
            get
            {
                return _SekciaPom;
            }
            set
            {
                _SekciaPom = value;
            }
        }
	}
	public partial class SekciaCisloMP : ValidationSectionBase
	{
        /// <summary>
        /// SekciaCisloMP has the same four-string shape as SekciaCisloFO but its own property
        /// names. Code that handles both must address each type by its own names, since only the
        /// base class is shared.
        /// </summary>
        public string SupCisloMP
        {
            get
            {
                return _SupCisloMP;
            }
            set
            {
                _SupCisloMP = value;
            }
        }
        /// <summary>
        /// An ordinary string stored like the others, with no link to SupCisloMP or OrientCisloMP.
        /// </summary>
        public string lbl_lomkaMP
        {
            get
            {
                return _lbl_lomkaMP;
            }
            set
            {
                _lbl_lomkaMP = value;
            }
        }
        public string OrientCisloMP
        {
            get
            {
                return _OrientCisloMP;
            }
            set
            {
                _OrientCisloMP = value;
            }
        }
        public string lbl_CisloMP
        {
            get
            {
                return _lbl_CisloMP;
            }
            set
            {
                _lbl_CisloMP = value;
            }
        }
	}
	public partial class MiestoPodnikania : ValidationSectionBase
	{
        /// <summary>
        /// MiestoPodnikania repeats the address pattern for its own fields: StatMP with
        /// StatMPItemName, street and PSC strings, three triples, and a list of SekciaCisloMP.
        /// </summary>
        public string StatMP
        {
            get
            {
                return _StatMP;
            }
            set
            {
                _StatMP = value;
            }
        }
        public string UlicaMP
        {
            get
            {
                return _UlicaMP;
            }
            set
            {
                _UlicaMP = value;
            }
        }
        public string PSCMP
        {
            get
            {
                return _PSCMP;
            }
            set
            {
                _PSCMP = value;
            }
        }
        /// <summary>
        /// Paired with StatMP, with the same independence as StatFOItemName in the applicant
        /// address.
        /// </summary>
        public string StatMPItemName
        {
            get
            {
                return _StatMPItemName;
            }
            set
            {
                _StatMPItemName = value;
            }
        }
        /// <summary>
        /// OkresMP, OkresMPNonCodeList and OkresMPItemName follow the same triple rule: three
        /// unlinked strings.
        /// </summary>
        public string OkresMP
        {
            get
            {
                return _OkresMP;
            }
            set
            {
                _OkresMP = value;
            }
        }
        public string OkresMPNonCodeList
        {
            get
            {
                return _OkresMPNonCodeList;
            }
            set
            {
                _OkresMPNonCodeList = value;
            }
        }
        public string OkresMPItemName
        {
            get
            {
                return _OkresMPItemName;
            }
            set
            {
                _OkresMPItemName = value;
            }
        }
        /// <summary>
        /// The Obec triple of this section. It is unrelated to ObecFO, so copying an address
        /// between the two sections must be done field by field.
        /// </summary>
        public string ObecMP
        {
            get
            {
                return _ObecMP;
            }
            set
            {
                _ObecMP = value;
            }
        }
        public string ObecMPNonCodeList
        {
            get
            {
                return _ObecMPNonCodeList;
            }
            set
            {
                _ObecMPNonCodeList = value;
            }
        }
        public string ObecMPItemName
        {
            get
            {
                return _ObecMPItemName;
            }
            set
            {
                _ObecMPItemName = value;
            }
        }
        /// <summary>
        /// The Kraj triple, with no link to KrajMP's sibling fields.
        /// </summary>
        public string KrajMP
        {
            get
            {
                return _KrajMP;
            }
            set
            {
                _KrajMP = value;
            }
        }
        public string KrajMPNonCodeList
        {
            get
            {
                return _KrajMPNonCodeList;
            }
            set
            {
                _KrajMPNonCodeList = value;
            }
        }
        public string KrajMPItemName
        {
            get
            {
                return _KrajMPItemName;
            }
            set
            {
                _KrajMPItemName = value;
            }
        }
        /// <summary>
        /// A live list of number sections for this address. Mutating it changes MiestoPodnikania in
        /// place.
        /// </summary>
        public List<SekciaCisloMP> SekciaCisloMP
        {
            get
            {
                return _SekciaCisloMP;
            }
            set
            {
                _SekciaCisloMP = value;
            }
        }
	}
	public partial class SekciaTelefonFO : ValidationSectionBase
	{
        /// <summary>
        /// SekciaTelefonFO holds a type value, its ItemName and the number. The type and the
        /// ItemName are independent in the same way as the other pairs.
        /// </summary>
        public string TypTelefonuFO
        {
            get
            {
                return _TypTelefonuFO;
            }
            set
            {
                _TypTelefonuFO = value;
            }
        }
        public string TypTelefonuFOItemName
        {
            get
            {
                return _TypTelefonuFOItemName;
            }
            set
            {
                _TypTelefonuFOItemName = value;
            }
        }
        /// <summary>
        /// Kept as text, so a number such as "+421 900 000 000" keeps its plus sign and spaces, and
        /// no format check is done.
        /// </summary>
        public string CisloTelFO
        {
            get
            {
                return _CisloTelFO;
            }
            set
            {
                _CisloTelFO = value;
            }
        }
	}
	public partial class SekciaEmialWebFO : ValidationSectionBase
	{
        /// <summary>
        /// SekciaEmialWebFO is spelled this way in its class name. References to the type must
        /// match that spelling exactly. EmailFOp is not format-checked.
        /// </summary>
        public string EmailFOp
        {
            get
            {
                return _EmailFOp;
            }
            set
            {
                _EmailFOp = value;
            }
        }
        /// <summary>
        /// A plain string. An empty value is stored as empty, not converted to null.
        /// </summary>
        public string WebFOp
        {
            get
            {
                return _WebFOp;
            }
            set
            {
                _WebFOp = value;
            }
        }
	}
	public partial class SekciaKontaktInformacieFO : ValidationSectionBase
	{
        /// <summary>
        /// SekciaKontaktInformacieFO holds two lists, so one contact section can carry several
        /// phone sections and several email/web sections.
        /// </summary>
        public List<SekciaTelefonFO> SekciaTelefonFO
        {
            get
            {
                return _SekciaTelefonFO;
            }
            set
            {
                _SekciaTelefonFO = value;
            }
        }
        /// <summary>
        /// The element type's name differs in spelling from SekciaEmailWebPO, so FO and PO contact
        /// data cannot share one element type here.
        /// </summary>
        public List<SekciaEmialWebFO> SekciaEmialWebFO
        {
            get
            {
                return _SekciaEmialWebFO;
            }
            set
            {
                _SekciaEmialWebFO = value;
            }
        }
	}
	public partial class SekciaZiadatelFO : ValidationSectionBase
	{
        /// <summary>
        /// SekciaZiadatelFO groups four lists: address, personal details, MiestoPodnikania and
        /// contacts. Each can be replaced or mutated independently of the others.
        /// </summary>
        public List<SekciaAdresaZiadatelaFO> SekciaAdresaZiadatelaFO
        {
            get
            {
                return _SekciaAdresaZiadatelaFO;
            }
            set
            {
                _SekciaAdresaZiadatelaFO = value;
            }
        }
        public List<SekciaUdajeFO> SekciaUdajeFO
        {
            get
            {
                return _SekciaUdajeFO;
            }
            set
            {
                _SekciaUdajeFO = value;
            }
        }
        /// <summary>
        /// Holds MiestoPodnikania sections, whose fields are separate from SekciaAdresaZiadatelaFO,
        /// so the two addresses never share values automatically.
        /// </summary>
        public List<MiestoPodnikania> MiestoPodnikania
        {
            get
            {
                return _MiestoPodnikania;
            }
            set
            {
                _MiestoPodnikania = value;
            }
        }
        public List<SekciaKontaktInformacieFO> SekciaKontaktInformacieFO
        {
            get
            {
                return _SekciaKontaktInformacieFO;
            }
            set
            {
                _SekciaKontaktInformacieFO = value;
            }
        }
	}
	public partial class SekciaUdajePO : ValidationSectionBase
	{
        /// <summary>
        /// SekciaUdajePO holds just two strings, ONPO and IPO, stored verbatim.
        /// </summary>
        public string ONPO
        {
            get
            {
                return _ONPO;
            }
            set
            {
                _ONPO = value;
            }
        }
        public string IPO
        {
            get
            {
                return _IPO;
            }
            set
            {
                _IPO = value;
            }
        }
	}
	public partial class SekciaCisloPO : ValidationSectionBase
	{
        /// <summary>
        /// SekciaCisloPO mirrors SekciaCisloFO with PO-suffixed names and lives as a list inside
        /// SekciaAdresaZiadatelaPO.
        /// </summary>
        public string SupCisloPO
        {
            get
            {
                return _SupCisloPO;
            }
            set
            {
                _SupCisloPO = value;
            }
        }
        public string lbl_lomka1PO
        {
            get
            {
                return _lbl_lomka1PO;
            }
            set
            {
                _lbl_lomka1PO = value;
            }
        }
        public string OrientCisloPO
        {
            get
            {
                return _OrientCisloPO;
            }
            set
            {
                _OrientCisloPO = value;
            }
        }
        public string lbl_CisloPO
        {
            get
            {
                return _lbl_CisloPO;
            }
            set
            {
                _lbl_CisloPO = value;
            }
        }
	}
	public partial class SekciaAdresaZiadatelaPO : ValidationSectionBase
	{
        /// <summary>
        /// SekciaAdresaZiadatelaPO follows the same pattern as SekciaAdresaZiadatelaFO, with a
        /// street, PSC, Stat pair, three triples and a number list, all under PO-suffixed names.
        /// </summary>
        public string UlicaPO
        {
            get
            {
                return _UlicaPO;
            }
            set
            {
                _UlicaPO = value;
            }
        }
        public string PSCPO
        {
            get
            {
                return _PSCPO;
            }
            set
            {
                _PSCPO = value;
            }
        }
        public string StatPO
        {
            get
            {
                return _StatPO;
            }
            set
            {
                _StatPO = value;
            }
        }
        public string StatPOItemName
        {
            get
            {
                return _StatPOItemName;
            }
            set
            {
                _StatPOItemName = value;
            }
        }
        /// <summary>
        /// The Okres triple for this address, with the same lack of precedence between the plain
        /// value, NonCodeList and ItemName.
        /// </summary>
        public string OkresPO
        {
            get
            {
                return _OkresPO;
            }
            set
            {
                _OkresPO = value;
            }
        }
        public string OkresPONonCodeList
        {
            get
            {
                return _OkresPONonCodeList;
            }
            set
            {
                _OkresPONonCodeList = value;
            }
        }
        public string OkresPOItemName
        {
            get
            {
                return _OkresPOItemName;
            }
            set
            {
                _OkresPOItemName = value;
            }
        }
        public string ObecPO
        {
            get
            {
                return _ObecPO;
            }
            set
            {
                _ObecPO = value;
            }
        }
        public string ObecPONonCodeList
        {
            get
            {
                return _ObecPONonCodeList;
            }
            set
            {
                _ObecPONonCodeList = value;
            }
        }
        public string ObecPOItemName
        {
            get
            {
                return _ObecPOItemName;
            }
            set
            {
                _ObecPOItemName = value;
            }
        }
        public string KrajPO
        {
            get
            {
                return _KrajPO;
            }
            set
            {
                _KrajPO = value;
            }
        }
        public string KrajPONonCodeList
        {
            get
            {
                return _KrajPONonCodeList;
            }
            set
            {
                _KrajPONonCodeList = value;
            }
        }
        public string KrajPOItemName
        {
            get
            {
                return _KrajPOItemName;
            }
            set
            {
                _KrajPOItemName = value;
            }
        }
        /// <summary>
        /// A live reference to this address's number sections, which are separate from the ones
        /// held under SekciaAdresaZiadatela2PO.
        /// </summary>
        public List<SekciaCisloPO> SekciaCisloPO
        {
            get
            {
                return _SekciaCisloPO;
            }
            set
            {
                _SekciaCisloPO = value;
            }
        }
	}
	public partial class SekciaCislo2PO : ValidationSectionBase
	{
        /// <summary>
        /// SekciaCislo2PO names its members SupCis2PO and OrientacneCislo2PO rather than following
        /// SekciaCisloPO's pattern. Mapping code must use each type's names exactly as declared.
        /// </summary>
        public string SupCis2PO
        {
            get
            {
                return _SupCis2PO;
            }
            set
            {
                _SupCis2PO = value;
            }
        }
        public string lbl_lomka2PO
        {
            get
            {
                return _lbl_lomka2PO;
            }
            set
            {
                _lbl_lomka2PO = value;
            }
        }
        public string OrientacneCislo2PO
        {
            get
            {
                return _OrientacneCislo2PO;
            }
            set
            {
                _OrientacneCislo2PO = value;
            }
        }
        public string lbl_Cislo2PO
        {
            get
            {
                return _lbl_Cislo2PO;
            }
            set
            {
                _lbl_Cislo2PO = value;
            }
        }
	}
	public partial class SekciaAdresaZiadatela2PO : ValidationSectionBase
	{
        /// <summary>
        /// SekciaAdresaZiadatela2PO is a second, separate address under SekciaZiadatelPO. Values
        /// set on the first address do not appear here.
        /// </summary>
        public string Ulica2PO
        {
            get
            {
                return _Ulica2PO;
            }
            set
            {
                _Ulica2PO = value;
            }
        }
        /// <summary>
        /// Stat2PO is declared before PSC2PO here, unlike in SekciaAdresaZiadatelaPO. The order
        /// does not affect storage.
        /// </summary>
        public string Stat2PO
        {
            get
            {
                return _Stat2PO;
            }
            set
            {
                _Stat2PO = value;
            }
        }
        public string PSC2PO
        {
            get
            {
                return _PSC2PO;
            }
            set
            {
                _PSC2PO = value;
            }
        }
        public string Stat2POItemName
        {
            get
            {
                return _Stat2POItemName;
            }
            set
            {
                _Stat2POItemName = value;
            }
        }
        /// <summary>
        /// Okres2PO and its NonCodeList and ItemName companions form an unlinked triple like the
        /// others.
        /// </summary>
        public string Okres2PO
        {
            get
            {
                return _Okres2PO;
            }
            set
            {
                _Okres2PO = value;
            }
        }
        public string Okres2PONonCodeList
        {
            get
            {
                return _Okres2PONonCodeList;
            }
            set
            {
                _Okres2PONonCodeList = value;
            }
        }
        public string Okres2POItemName
        {
            get
            {
                return _Okres2POItemName;
            }
            set
            {
                _Okres2POItemName = value;
            }
        }
        public string Obec2PO
        {
            get
            {
                return _Obec2PO;
            }
            set
            {
                _Obec2PO = value;
            }
        }
        public string Obec2PONonCodeList
        {
            get
            {
                return _Obec2PONonCodeList;
            }
            set
            {
                _Obec2PONonCodeList = value;
            }
        }
        public string Obec2POItemName
        {
            get
            {
                return _Obec2POItemName;
            }
            set
            {
                _Obec2POItemName = value;
            }
        }
        public string Kraj2PO
        {
            get
            {
                return _Kraj2PO;
            }
            set
            {
                _Kraj2PO = value;
            }
        }
        public string Kraj2PONonCodeList
        {
            get
            {
                return _Kraj2PONonCodeList;
            }
            set
            {
                _Kraj2PONonCodeList = value;
            }
        }
        public string Kraj2POItemName
        {
            get
            {
                return _Kraj2POItemName;
            }
            set
            {
                _Kraj2POItemName = value;
            }
        }
        /// <summary>
        /// A live list of SekciaCislo2PO. Replacing it with null leaves this address without a
        /// number list until it is set again.
        /// </summary>
        public List<SekciaCislo2PO> SekciaCislo2PO
        {
            get
            {
                return _SekciaCislo2PO;
            }
            set
            {
                _SekciaCislo2PO = value;
            }
        }
	}
	public partial class SekciaTelefonPO : ValidationSectionBase
	{
        /// <summary>
        /// SekciaTelefonPO mirrors SekciaTelefonFO: a type, its ItemName and a number, all kept as
        /// text.
        /// </summary>
        public string TypTelefonuPO
        {
            get
            {
                return _TypTelefonuPO;
            }
            set
            {
                _TypTelefonuPO = value;
            }
        }
        public string TypTelefonuPOItemName
        {
            get
            {
                return _TypTelefonuPOItemName;
            }
            set
            {
                _TypTelefonuPOItemName = value;
            }
        }
        public string CisloTelPO
        {
            get
            {
                return _CisloTelPO;
            }
            set
            {
                _CisloTelPO = value;
            }
        }
	}
	public partial class SekciaEmailWebPO : ValidationSectionBase
	{
        /// <summary>
        /// SekciaEmailWebPO uses the spelling "Email" where the FO counterpart uses "Emial".
        /// Neither value is format-checked.
        /// </summary>
        public string EmailPO
        {
            get
            {
                return _EmailPO;
            }
            set
            {
                _EmailPO = value;
            }
        }
        public string WebPO
        {
            get
            {
                return _WebPO;
            }
            set
            {
                _WebPO = value;
            }
        }
	}
	public partial class SekciaKontaktInformaciePO : ValidationSectionBase
	{
        /// <summary>
        /// Two lists, as in the FO contact section, so several phone entries and several email/web
        /// entries are possible.
        /// </summary>
        public List<SekciaTelefonPO> SekciaTelefonPO
        {
            get
            {
                return _SekciaTelefonPO;
            }
            set
            {
                _SekciaTelefonPO = value;
            }
        }
        public List<SekciaEmailWebPO> SekciaEmailWebPO
        {
            get
            {
                return _SekciaEmailWebPO;
            }
            set
            {
                _SekciaEmailWebPO = value;
            }
        }
	}
	public partial class SekciaMenoStatutPO : ValidationSectionBase
	{
        /// <summary>
        /// The single string of SekciaMenoStatutPO, held as a list inside SekciaMenoStatutaraPO.
        /// </summary>
        public string MenoStatutPO
        {
            get
            {
                return _MenoStatutPO;
            }
            set
            {
                _MenoStatutPO = value;
            }
        }
	}
	public partial class SekciaTitulPredStatutPO : ValidationSectionBase
	{
        /// <summary>
        /// titulPredStatutPO and titulPredStatutPOItemName are set separately, so they can
        /// disagree.
        /// </summary>
        public string titulPredStatutPO
        {
            get
            {
                return _titulPredStatutPO;
            }
            set
            {
                _titulPredStatutPO = value;
            }
        }
        public string titulPredStatutPOItemName
        {
            get
            {
                return _titulPredStatutPOItemName;
            }
            set
            {
                _titulPredStatutPOItemName = value;
            }
        }
	}
	public partial class SekciaPriezviskoStatutPO : ValidationSectionBase
	{
        /// <summary>
        /// A single stored string with no check on length or content.
        /// </summary>
        public string PriezviskoStatutPO
        {
            get
            {
                return _PriezviskoStatutPO;
            }
            set
            {
                _PriezviskoStatutPO = value;
            }
        }
	}
	public partial class SekciaTitulZaStatutPO : ValidationSectionBase
	{
        /// <summary>
        /// Another value/ItemName pair that is stored without any link between its members.
        /// </summary>
        public string titulZaStatutPO
        {
            get
            {
                return _titulZaStatutPO;
            }
            set
            {
                _titulZaStatutPO = value;
            }
        }
        public string titulZaStatutPOItemName
        {
            get
            {
                return _titulZaStatutPOItemName;
            }
            set
            {
                _titulZaStatutPOItemName = value;
            }
        }
	}
	public partial class SekciaMenoStatutaraPO : ValidationSectionBase
	{
        /// <summary>
        /// SekciaMenoStatutaraPO keeps first names, prefix titles, surnames and suffix titles in
        /// four separate lists. Their counts can differ, and entries are not tied to each other by
        /// position.
        /// </summary>
        public List<SekciaMenoStatutPO> SekciaMenoStatutPO
        {
            get
            {
                return _SekciaMenoStatutPO;
            }
            set
            {
                _SekciaMenoStatutPO = value;
            }
        }
        public List<SekciaTitulPredStatutPO> SekciaTitulPredStatutPO
        {
            get
            {
                return _SekciaTitulPredStatutPO;
            }
            set
            {
                _SekciaTitulPredStatutPO = value;
            }
        }
        public List<SekciaPriezviskoStatutPO> SekciaPriezviskoStatutPO
        {
            get
            {
                return _SekciaPriezviskoStatutPO;
            }
            set
            {
                _SekciaPriezviskoStatutPO = value;
            }
        }
        public List<SekciaTitulZaStatutPO> SekciaTitulZaStatutPO
        {
            get
            {
                return _SekciaTitulZaStatutPO;
            }
            set
            {
                _SekciaTitulZaStatutPO = value;
            }
        }
	}
	public partial class SekciaZiadatelPO : ValidationSectionBase
	{
        /// <summary>
        /// SekciaZiadatelPO groups five lists: details, two addresses, contacts and
        /// MiestoPodnikania-style names. Each list is replaced or mutated on its own.
        /// </summary>
        public List<SekciaUdajePO> SekciaUdajePO
        {
            get
            {
                return _SekciaUdajePO;
            }
            set
            {
                _SekciaUdajePO = value;
            }
        }
        public List<SekciaAdresaZiadatelaPO> SekciaAdresaZiadatelaPO
        {
            get
            {
                return _SekciaAdresaZiadatelaPO;
            }
            set
            {
                _SekciaAdresaZiadatelaPO = value;
            }
        }
        /// <summary>
        /// The second address list. It is independent of SekciaAdresaZiadatelaPO, so it can be
        /// empty while the first is filled.
        /// </summary>
        public List<SekciaAdresaZiadatela2PO> SekciaAdresaZiadatela2PO
        {
            get
            {
                return _SekciaAdresaZiadatela2PO;
            }
            set
            {
                _SekciaAdresaZiadatela2PO = value;
            }
        }
        public List<SekciaKontaktInformaciePO> SekciaKontaktInformaciePO
        {
            get
            {
                return _SekciaKontaktInformaciePO;
            }
            set
            {
                _SekciaKontaktInformaciePO = value;
            }
        }
        public List<SekciaMenoStatutaraPO> SekciaMenoStatutaraPO
        {
            get
            {
                return _SekciaMenoStatutaraPO;
            }
            set
            {
                _SekciaMenoStatutaraPO = value;
            }
        }
	}
	public partial class IUoVozidle : ValidationSectionBase
	{
        /// <summary>
        /// IUoVozidle holds three strings, TJ, ONS and TS, with no relation between them enforced
        /// here.
        /// </summary>
        public string TJ
        {
            get
            {
                return _TJ;
            }
            set
            {
                _TJ = value;
            }
        }
        public string ONS
        {
            get
            {
                return _ONS;
            }
            set
            {
                _ONS = value;
            }
        }
        public string TS
        {
            get
            {
                return _TS;
            }
            set
            {
                _TS = value;
            }
        }
	}
	public partial class UoPTS : ValidationSectionBase
	{
        /// <summary>
        /// UoPTS holds a number string and a date string. Neither is parsed, so both are returned
        /// exactly as assigned.
        /// </summary>
        public string CisloOsvedcenia
        {
            get
            {
                return _CisloOsvedcenia;
            }
            set
            {
                _CisloOsvedcenia = value;
            }
        }
        public string DatumVydaniaOsvedcenia
        {
            get
            {
                return _DatumVydaniaOsvedcenia;
            }
            set
            {
                _DatumVydaniaOsvedcenia = value;
            }
        }
	}
	public partial class ROZSIRENIE_HOMOLOGIZACIE_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY : ValidationSectionBase
	{
        /// <summary>
        /// The root keeps each top-level section as a list. Getters return the live lists, so
        /// filling a section means adding to or replacing these lists.
        /// </summary>
        public List<PrvaSekcia> PrvaSekcia
        {
            get
            {
                return _PrvaSekcia;
            }
            set
            {
                _PrvaSekcia = value;
            }
        }
        /// <summary>
        /// Holds secZiadatel sections. Nothing here ties their rdb_Ziadatel value to whether
        /// SekciaZiadatelFO or SekciaZiadatelPO is filled.
        /// </summary>
        public List<secZiadatel> secZiadatel
        {
            get
            {
                return _secZiadatel;
            }
            set
            {
                _secZiadatel = value;
            }
        }
        /// <summary>
        /// Holds the FO applicant subtree. It may be set together with SekciaZiadatelPO, because
        /// the root does not make the two exclusive.
        /// </summary>
        public List<SekciaZiadatelFO> SekciaZiadatelFO
        {
            get
            {
                return _SekciaZiadatelFO;
            }
            set
            {
                _SekciaZiadatelFO = value;
            }
        }
        /// <summary>
        /// Holds the PO applicant subtree. A null or empty list here does not affect the FO list.
        /// </summary>
        public List<SekciaZiadatelPO> SekciaZiadatelPO
        {
            get
            {
                return _SekciaZiadatelPO;
            }
            set
            {
                _SekciaZiadatelPO = value;
            }
        }
        public List<IUoVozidle> IUoVozidle
        {
            get
            {
                return _IUoVozidle;
            }
            set
            {
                _IUoVozidle = value;
            }
        }
        /// <summary>
        /// The last top-level list. Like the others, it is handed out by reference and may be null
        /// if it was assigned null.
        /// </summary>
        public List<UoPTS> UoPTS
        {
            get
            {
                return _UoPTS;
            }
            set
            {
                _UoPTS = value;
            }
        }
	}
}

/*
 * Declares the stored state of the form sections as private fields in partial classes. The
 * sections nest as a tree. The ROZSIRENIE_HOMOLOGIZACIE_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY root
 * keeps one list per top-level section, SekciaZiadatelFO and SekciaZiadatelPO each keep lists of
 * sub-sections, and those keep lists of number, name and title entries. Every list field is
 * created empty by its initializer, so a new object never holds a null list, while every string
 * field starts null. All values, including dates, postal codes and phone numbers, are plain
 * strings, and no field here converts or checks them.
 */
using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v257
{
	public partial class PrvaSekcia
	{
        /// <summary>
        /// Stored as a string with no restriction; the tests set it to "1" and read the same text
        /// back.
        /// </summary>
        private string _ZiadostKomponentuSamostatnejTechnickejJednotky;
	}
	public partial class secZiadatel
	{
        /// <summary>
        /// The code and its ItemName are separate fields, and setting one never changes the other,
        /// as the tests check by overwriting the code after the name.
        /// </summary>
        private string _rdb_Ziadatel;
        private string _rdb_ZiadatelItemName;
	}
	public partial class SekciaCisloFO
	{
        private string _SupCisloFO;
        /// <summary>
        /// The lbl_ fields are plain strings like the number fields beside them; the tests store
        /// "/" and "č." in them and get the same text back.
        /// </summary>
        private string _lbl_lomka1;
        private string _OrientCisloFO;
        private string _lbl_CisloFO;
	}
	public partial class SekciaAdresaZiadatelaFO
	{
        private string _UlicaFO;
        private string _PSCFO;
        private string _StatFO;
        private string _StatFOItemName;
        /// <summary>
        /// Okres, Obec and Kraj each come as a triple: the value itself, a NonCodeList text and an
        /// ItemName. These are independent fields, so changing one does not update the others. The
        /// tests show that overwriting OkresFO leaves the other two as they were.
        /// </summary>
        private string _OkresFO;
        private string _OkresFONonCodeList;
        private string _OkresFOItemName;
        private string _ObecFO;
        private string _ObecFONonCodeList;
        private string _ObecFOItemName;
        private string _KrajFO;
        private string _KrajFONonCodeList;
        private string _KrajFOItemName;
        /// <summary>
        /// Created empty along with the address, so callers can Add number entries at once without
        /// first creating the list.
        /// </summary>
        private List<SekciaCisloFO> _SekciaCisloFO = new List<SekciaCisloFO>();
	}
	public partial class SekciaPriezviskoFO
	{
        private string _PriezviskoFO;
	}
	public partial class SekciaTitulZaFO
	{
        private string _titulZaFO;
        private string _titulZaFOItemName;
	}
	public partial class SekciaMenoFO
	{
        private string _MenoFO;
	}
	public partial class SekciaTitulPredFO
	{
        private string _titulPredFO;
        private string _titulPredFOItemName;
	}
	public partial class SekciaPom
	{
        /// <summary>
        /// MiestoNarodeniaFO follows the same value, NonCodeList and ItemName triple as the address
        /// fields.
        /// </summary>
        private string _MiestoNarodeniaFO;
        private string _MiestoNarodeniaFONonCodeList;
        private string _MiestoNarodeniaFOItemName;
        /// <summary>
        /// Surname, first name and the titles before and after are each a list of one-field
        /// sections, not a single string. One SekciaPom can therefore hold several first names; the
        /// tests add two and read them back in insertion order.
        /// </summary>
        private List<SekciaPriezviskoFO> _SekciaPriezviskoFO = new List<SekciaPriezviskoFO>();
        private List<SekciaTitulZaFO> _SekciaTitulZaFO = new List<SekciaTitulZaFO>();
        /// <summary>
        /// Kept as a string, so no date format or calendar check applies to it here.
        /// </summary>
        private string _DatumNarodeniaFO;
        private List<SekciaMenoFO> _SekciaMenoFO = new List<SekciaMenoFO>();
        private List<SekciaTitulPredFO> _SekciaTitulPredFO = new List<SekciaTitulPredFO>();
	}
	public partial class SekciaUdajeFO
	{
        private string _ObchodnyNazovPO;
        private string _ICOPO;
        private List<SekciaPom> _SekciaPom = new List<SekciaPom>();
	}
	public partial class SekciaCisloMP
	{
        private string _SupCisloMP;
        private string _lbl_lomkaMP;
        private string _OrientCisloMP;
        private string _lbl_CisloMP;
	}
	public partial class MiestoPodnikania
	{
        /// <summary>
        /// Repeats the address layout of SekciaAdresaZiadatelaFO with MP-suffixed names, including
        /// the value, NonCodeList and ItemName triples and its own list of number entries.
        /// </summary>
        private string _StatMP;
        private string _UlicaMP;
        private string _PSCMP;
        private string _StatMPItemName;
        private string _OkresMP;
        private string _OkresMPNonCodeList;
        private string _OkresMPItemName;
        private string _ObecMP;
        private string _ObecMPNonCodeList;
        private string _ObecMPItemName;
        private string _KrajMP;
        private string _KrajMPNonCodeList;
        private string _KrajMPItemName;
        private List<SekciaCisloMP> _SekciaCisloMP = new List<SekciaCisloMP>();
	}
	public partial class SekciaTelefonFO
	{
        private string _TypTelefonuFO;
        private string _TypTelefonuFOItemName;
        private string _CisloTelFO;
	}
	public partial class SekciaEmialWebFO
	{
        private string _EmailFOp;
        private string _WebFOp;
	}
	public partial class SekciaKontaktInformacieFO
	{
        private List<SekciaTelefonFO> _SekciaTelefonFO = new List<SekciaTelefonFO>();
        private List<SekciaEmialWebFO> _SekciaEmialWebFO = new List<SekciaEmialWebFO>();
	}
	public partial class SekciaZiadatelFO
	{
        /// <summary>
        /// The four lists are independent, and nothing here ties their lengths together, so an
        /// applicant may hold an address without details or the reverse.
        /// </summary>
        private List<SekciaAdresaZiadatelaFO> _SekciaAdresaZiadatelaFO = new List<SekciaAdresaZiadatelaFO>();
        private List<SekciaUdajeFO> _SekciaUdajeFO = new List<SekciaUdajeFO>();
        private List<MiestoPodnikania> _MiestoPodnikania = new List<MiestoPodnikania>();
        private List<SekciaKontaktInformacieFO> _SekciaKontaktInformacieFO = new List<SekciaKontaktInformacieFO>();
	}
	public partial class SekciaUdajePO
	{
        private string _ONPO;
        private string _IPO;
	}
	public partial class SekciaCisloPO
	{
        private string _SupCisloPO;
        private string _lbl_lomka1PO;
        private string _OrientCisloPO;
        private string _lbl_CisloPO;
	}
	public partial class SekciaAdresaZiadatelaPO
	{
        private string _UlicaPO;
        private string _PSCPO;
        private string _StatPO;
        private string _StatPOItemName;
        private string _OkresPO;
        private string _OkresPONonCodeList;
        private string _OkresPOItemName;
        private string _ObecPO;
        private string _ObecPONonCodeList;
        private string _ObecPOItemName;
        private string _KrajPO;
        private string _KrajPONonCodeList;
        private string _KrajPOItemName;
        private List<SekciaCisloPO> _SekciaCisloPO = new List<SekciaCisloPO>();
	}
	public partial class SekciaCislo2PO
	{
        private string _SupCis2PO;
        private string _lbl_lomka2PO;
        private string _OrientacneCislo2PO;
        private string _lbl_Cislo2PO;
	}
	public partial class SekciaAdresaZiadatela2PO
	{
        /// <summary>
        /// SekciaAdresaZiadatela2PO is a separate type from the first PO address. An entry cannot
        /// be moved between the two address lists without copying its fields one by one.
        /// </summary>
        private string _Ulica2PO;
        private string _Stat2PO;
        private string _PSC2PO;
        private string _Stat2POItemName;
        private string _Okres2PO;
        private string _Okres2PONonCodeList;
        private string _Okres2POItemName;
        private string _Obec2PO;
        private string _Obec2PONonCodeList;
        private string _Obec2POItemName;
        private string _Kraj2PO;
        private string _Kraj2PONonCodeList;
        private string _Kraj2POItemName;
        private List<SekciaCislo2PO> _SekciaCislo2PO = new List<SekciaCislo2PO>();
	}
	public partial class SekciaTelefonPO
	{
        private string _TypTelefonuPO;
        private string _TypTelefonuPOItemName;
        private string _CisloTelPO;
	}
	public partial class SekciaEmailWebPO
	{
        private string _EmailPO;
        private string _WebPO;
	}
	public partial class SekciaKontaktInformaciePO
	{
        private List<SekciaTelefonPO> _SekciaTelefonPO = new List<SekciaTelefonPO>();
        private List<SekciaEmailWebPO> _SekciaEmailWebPO = new List<SekciaEmailWebPO>();
	}
	public partial class SekciaMenoStatutPO
	{
        private string _MenoStatutPO;
	}
	public partial class SekciaTitulPredStatutPO
	{
        private string _titulPredStatutPO;
        private string _titulPredStatutPOItemName;
	}
	public partial class SekciaPriezviskoStatutPO
	{
        private string _PriezviskoStatutPO;
	}
	public partial class SekciaTitulZaStatutPO
	{
        private string _titulZaStatutPO;
        private string _titulZaStatutPOItemName;
	}
	public partial class SekciaMenoStatutaraPO
	{
        /// <summary>
        /// The Statut name and title parts are four independent lists; the example and the tests
        /// fill one entry in each list they use.
        /// </summary>
        private List<SekciaMenoStatutPO> _SekciaMenoStatutPO = new List<SekciaMenoStatutPO>();
        private List<SekciaTitulPredStatutPO> _SekciaTitulPredStatutPO = new List<SekciaTitulPredStatutPO>();
        private List<SekciaPriezviskoStatutPO> _SekciaPriezviskoStatutPO = new List<SekciaPriezviskoStatutPO>();
        private List<SekciaTitulZaStatutPO> _SekciaTitulZaStatutPO = new List<SekciaTitulZaStatutPO>();
	}
	public partial class SekciaZiadatelPO
	{
        /// <summary>
        /// Five independent lists; no field records which of them a given applicant actually uses.
        /// </summary>
        private List<SekciaUdajePO> _SekciaUdajePO = new List<SekciaUdajePO>();
        private List<SekciaAdresaZiadatelaPO> _SekciaAdresaZiadatelaPO = new List<SekciaAdresaZiadatelaPO>();
        private List<SekciaAdresaZiadatela2PO> _SekciaAdresaZiadatela2PO = new List<SekciaAdresaZiadatela2PO>();
        private List<SekciaKontaktInformaciePO> _SekciaKontaktInformaciePO = new List<SekciaKontaktInformaciePO>();
        private List<SekciaMenoStatutaraPO> _SekciaMenoStatutaraPO = new List<SekciaMenoStatutaraPO>();
	}
	public partial class IUoVozidle
	{
        private string _TJ;
        private string _ONS;
        private string _TS;
	}
	public partial class UoPTS
	{
        private string _CisloOsvedcenia;
        private string _DatumVydaniaOsvedcenia;
	}
	public partial class ROZSIRENIE_HOMOLOGIZACIE_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY
	{
        /// <summary>
        /// The root's six lists are independent of each other and of the rdb_Ziadatel value. Both
        /// SekciaZiadatelFO and SekciaZiadatelPO may therefore be filled at once, or both left
        /// empty.
        /// </summary>
        private List<PrvaSekcia> _PrvaSekcia = new List<PrvaSekcia>();
        private List<secZiadatel> _secZiadatel = new List<secZiadatel>();
        private List<SekciaZiadatelFO> _SekciaZiadatelFO = new List<SekciaZiadatelFO>();
        private List<SekciaZiadatelPO> _SekciaZiadatelPO = new List<SekciaZiadatelPO>();
        private List<IUoVozidle> _IUoVozidle = new List<IUoVozidle>();
        private List<UoPTS> _UoPTS = new List<UoPTS>();
	}
}

/*
 * Builds one form by hand with the PO applicant branch filled, one vehicle entry and one
 * certificate entry. It then reads each value back through the nested lists and prints it to the
 * console. Every section is filled and added to its parent list before the read-back indexes
 * element 0 of that list.
 */
using System;
using eGO.ValidationTypes.FormVersion.v257;

namespace Example
{
	public static class Program
	{
		public static void Main()
		{
			var form = new ROZSIRENIE_HOMOLOGIZACIE_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY();
			// Nothing links rdb_Ziadatel to the branch that gets filled. Here it is set to PO and
			// only SekciaZiadatelPO receives data, so SekciaZiadatelFO stays an empty list.
			form.secZiadatel.Add(new secZiadatel { rdb_Ziadatel = "PO", rdb_ZiadatelItemName = "Právnická osoba" });

			var address = new SekciaAdresaZiadatelaPO { UlicaPO = "Hlavná", PSCPO = "01001", StatPO = "SK", StatPOItemName = "Slovensko" };
			address.SekciaCisloPO.Add(new SekciaCisloPO { SupCisloPO = "1234", OrientCisloPO = "5A" });
			var statutory = new SekciaMenoStatutaraPO();
			statutory.SekciaMenoStatutPO.Add(new SekciaMenoStatutPO { MenoStatutPO = "Ján" });
			statutory.SekciaPriezviskoStatutPO.Add(new SekciaPriezviskoStatutPO { PriezviskoStatutPO = "Novák" });
			var applicant = new SekciaZiadatelPO();
			applicant.SekciaUdajePO.Add(new SekciaUdajePO { ONPO = "Príklad s.r.o.", IPO = "12345678" });
			applicant.SekciaAdresaZiadatelaPO.Add(address);
			applicant.SekciaMenoStatutaraPO.Add(statutory);
			form.SekciaZiadatelPO.Add(applicant);

			form.IUoVozidle.Add(new IUoVozidle { TJ = "M1", ONS = "ABC", TS = "Sedan" });
			form.UoPTS.Add(new UoPTS { CisloOsvedcenia = "e27*2007/46*0001", DatumVydaniaOsvedcenia = "01.02.2026" });

			// Each [0] index relies on the single Add made above it; if that list were empty, the
			// index would throw ArgumentOutOfRangeException.
			var po = form.SekciaZiadatelPO[0];
			var adresa = po.SekciaAdresaZiadatelaPO[0];
			var cislo = adresa.SekciaCisloPO[0];
			var statutar = po.SekciaMenoStatutaraPO[0];
			Console.WriteLine($"Applicant type: {form.secZiadatel[0].rdb_Ziadatel} ({form.secZiadatel[0].rdb_ZiadatelItemName})");
			Console.WriteLine($"Applicant: {po.SekciaUdajePO[0].ONPO}, IČO {po.SekciaUdajePO[0].IPO}");
			// SupCisloPO and OrientCisloPO are joined with a slash, so 1234 and 5A print as
			// 1234/5A. The country's ItemName comes before its code, which is shown in
			// parentheses.
			Console.WriteLine($"Address: {adresa.UlicaPO} {cislo.SupCisloPO}/{cislo.OrientCisloPO}, {adresa.PSCPO}, {adresa.StatPOItemName} ({adresa.StatPO})");
			Console.WriteLine($"Statutory representative: {statutar.SekciaMenoStatutPO[0].MenoStatutPO} {statutar.SekciaPriezviskoStatutPO[0].PriezviskoStatutPO}");
			Console.WriteLine($"Vehicle: TJ {form.IUoVozidle[0].TJ}, ONS {form.IUoVozidle[0].ONS}, TS {form.IUoVozidle[0].TS}");
			Console.WriteLine($"Certificate: {form.UoPTS[0].CisloOsvedcenia}, issued {form.UoPTS[0].DatumVydaniaOsvedcenia}");
		}
	}
}

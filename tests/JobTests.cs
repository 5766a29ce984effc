/*
 * Checks the form classes as plain data holders with xUnit: each test builds sections, adds them
 * to parent lists and reads the values back by index. The root test shows that its list properties
 * return the live list, accept a replacement list or null, and leave the other lists untouched.
 * The FO and PO tests walk every nesting level of their branch. The last tests show that strings
 * are kept exactly as given and that companion code fields never change each other.
 */
using System.Collections.Generic;
using eGO.ValidationTypes.FormVersion.v257;
using Xunit;

namespace ValidationTypes.Tests
{
	public class JobTests
	{
		/// <summary>
		/// One Add per list followed by Assert.Single shows that each root list starts empty.
		/// Assert.Same on the first one shows the property hands back the list that was added to,
		/// not a copy.
		/// </summary>
		[Fact]
		public void FormRootHoldsLiveListsAndAcceptsReplacementOrNull()
		{
			var form = new ROZSIRENIE_HOMOLOGIZACIE_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY();
			var first = new PrvaSekcia();
			form.PrvaSekcia.Add(first);
			form.secZiadatel.Add(new secZiadatel());
			form.SekciaZiadatelFO.Add(new SekciaZiadatelFO());
			form.SekciaZiadatelPO.Add(new SekciaZiadatelPO());
			form.IUoVozidle.Add(new IUoVozidle());
			form.UoPTS.Add(new UoPTS());
			Assert.Same(first, Assert.Single(form.PrvaSekcia));
			Assert.Single(form.secZiadatel);
			Assert.Single(form.SekciaZiadatelFO);
			Assert.Single(form.SekciaZiadatelPO);
			Assert.Single(form.IUoVozidle);
			Assert.Single(form.UoPTS);

			var replacement = new List<UoPTS> { new UoPTS(), new UoPTS() };
			// Setting a list property stores the given list object itself, as Assert.Same
			// confirms.
			form.UoPTS = replacement;
			Assert.Same(replacement, form.UoPTS);
			// The setter accepts null and the getter returns null. The following assertion shows
			// that the other root lists are unaffected.
			form.IUoVozidle = null;
			Assert.Null(form.IUoVozidle);
			Assert.Single(form.PrvaSekcia);
		}

		/// <summary>
		/// Sets the ItemName after the code and then overwrites the code, showing that the two
		/// secZiadatel fields never update each other.
		/// </summary>
		[Fact]
		public void RequestAndApplicantTypeAreSetEachOnItsOwn()
		{
			var request = new PrvaSekcia { ZiadostKomponentuSamostatnejTechnickejJednotky = "1" };
			var type = new secZiadatel { rdb_Ziadatel = "FO" };
			// ItemName stays null when only the code is set in the initializer.
			Assert.Null(type.rdb_ZiadatelItemName);
			type.rdb_ZiadatelItemName = "Fyzická osoba";
			type.rdb_Ziadatel = "PO";
			Assert.Equal("1", request.ZiadostKomponentuSamostatnejTechnickejJednotky);
			Assert.Equal("PO", type.rdb_Ziadatel);
			Assert.Equal("Fyzická osoba", type.rdb_ZiadatelItemName);
		}

		/// <summary>
		/// Fills every level of the FO branch: the address with a number entry, the details with
		/// SekciaPom and its name and title lists, the business place with a number entry, and the
		/// contacts. The asserts then reach each level through index 0.
		/// </summary>
		[Fact]
		public void NaturalPersonApplicantKeepsItsNestedSections()
		{
			// ObecFONonCodeList is set while ObecFO and ObecFOItemName stay null, so the
			// NonCodeList field can be filled on its own.
			var address = new SekciaAdresaZiadatelaFO { UlicaFO = "Hlavná", PSCFO = "01001", StatFO = "SK", StatFOItemName = "Slovensko", OkresFO = "101", OkresFOItemName = "Bratislava I", ObecFONonCodeList = "Iná obec", KrajFO = "1", KrajFOItemName = "Bratislavský" };
			address.SekciaCisloFO.Add(new SekciaCisloFO { SupCisloFO = "12", OrientCisloFO = "3", lbl_lomka1 = "/", lbl_CisloFO = "č." });
			var pom = new SekciaPom { MiestoNarodeniaFO = "Nitra", DatumNarodeniaFO = "01.01.1980" };
			pom.SekciaMenoFO.Add(new SekciaMenoFO { MenoFO = "Ján" });
			pom.SekciaMenoFO.Add(new SekciaMenoFO { MenoFO = "Peter" });
			pom.SekciaPriezviskoFO.Add(new SekciaPriezviskoFO { PriezviskoFO = "Novák" });
			pom.SekciaTitulPredFO.Add(new SekciaTitulPredFO { titulPredFO = "3", titulPredFOItemName = "Ing." });
			pom.SekciaTitulZaFO.Add(new SekciaTitulZaFO { titulZaFO = "7", titulZaFOItemName = "PhD." });
			var details = new SekciaUdajeFO { ObchodnyNazovPO = "Ján Novák - Servis", ICOPO = "12345678" };
			details.SekciaPom.Add(pom);
			var business = new MiestoPodnikania { StatMP = "SK", UlicaMP = "Dlhá", PSCMP = "94901", ObecMP = "500011", ObecMPItemName = "Nitra" };
			business.SekciaCisloMP.Add(new SekciaCisloMP { SupCisloMP = "5", OrientCisloMP = "7" });
			var contacts = new SekciaKontaktInformacieFO();
			contacts.SekciaTelefonFO.Add(new SekciaTelefonFO { TypTelefonuFO = "M", TypTelefonuFOItemName = "Mobil", CisloTelFO = "+421900000000" });
			contacts.SekciaEmialWebFO.Add(new SekciaEmialWebFO { EmailFOp = "jan@example.sk", WebFOp = "example.sk" });
			var applicant = new SekciaZiadatelFO();
			applicant.SekciaAdresaZiadatelaFO.Add(address);
			applicant.SekciaUdajeFO.Add(details);
			applicant.MiestoPodnikania.Add(business);
			applicant.SekciaKontaktInformacieFO.Add(contacts);
			var form = new ROZSIRENIE_HOMOLOGIZACIE_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY();
			form.SekciaZiadatelFO.Add(applicant);

			var fo = form.SekciaZiadatelFO[0];
			Assert.Equal("12", fo.SekciaAdresaZiadatelaFO[0].SekciaCisloFO[0].SupCisloFO);
			Assert.Equal("Iná obec", fo.SekciaAdresaZiadatelaFO[0].ObecFONonCodeList);
			Assert.Equal("Bratislavský", fo.SekciaAdresaZiadatelaFO[0].KrajFOItemName);
			var readPom = fo.SekciaUdajeFO[0].SekciaPom[0];
			Assert.Equal("01.01.1980", readPom.DatumNarodeniaFO);
			// ConvertAll projects the names in list order, so the two Adds must come back in the
			// order they were made.
			Assert.Equal(new[] { "Ján", "Peter" }, readPom.SekciaMenoFO.ConvertAll(m => m.MenoFO));
			Assert.Equal("Novák", readPom.SekciaPriezviskoFO[0].PriezviskoFO);
			Assert.Equal("Ing.", readPom.SekciaTitulPredFO[0].titulPredFOItemName);
			Assert.Equal("PhD.", readPom.SekciaTitulZaFO[0].titulZaFOItemName);
			Assert.Equal("12345678", fo.SekciaUdajeFO[0].ICOPO);
			Assert.Equal("7", fo.MiestoPodnikania[0].SekciaCisloMP[0].OrientCisloMP);
			Assert.Equal("Nitra", fo.MiestoPodnikania[0].ObecMPItemName);
			Assert.Equal("+421900000000", fo.SekciaKontaktInformacieFO[0].SekciaTelefonFO[0].CisloTelFO);
			Assert.Equal("jan@example.sk", fo.SekciaKontaktInformacieFO[0].SekciaEmialWebFO[0].EmailFOp);
		}

		/// <summary>
		/// Also covers the PO-only sections the FO test lacks: the second address list and the four
		/// Statut name and title lists.
		/// </summary>
		[Fact]
		public void LegalPersonApplicantKeepsItsNestedSections()
		{
			var address = new SekciaAdresaZiadatelaPO { UlicaPO = "Hlavná", PSCPO = "01001", OkresPO = "101" };
			address.SekciaCisloPO.Add(new SekciaCisloPO { SupCisloPO = "1234", OrientCisloPO = "5A" });
			// Only the street and the Obec code and ItemName are set here; the other string fields
			// of address2 stay null.
			var address2 = new SekciaAdresaZiadatela2PO { Ulica2PO = "Krátka", Obec2PO = "529346", Obec2POItemName = "Bratislava" };
			address2.SekciaCislo2PO.Add(new SekciaCislo2PO { SupCis2PO = "9", OrientacneCislo2PO = "1" });
			var contacts = new SekciaKontaktInformaciePO();
			contacts.SekciaTelefonPO.Add(new SekciaTelefonPO { CisloTelPO = "0212345678" });
			contacts.SekciaEmailWebPO.Add(new SekciaEmailWebPO { EmailPO = "firma@example.sk", WebPO = "example.sk" });
			var statutory = new SekciaMenoStatutaraPO();
			statutory.SekciaMenoStatutPO.Add(new SekciaMenoStatutPO { MenoStatutPO = "Eva" });
			statutory.SekciaPriezviskoStatutPO.Add(new SekciaPriezviskoStatutPO { PriezviskoStatutPO = "Kováčová" });
			statutory.SekciaTitulPredStatutPO.Add(new SekciaTitulPredStatutPO { titulPredStatutPOItemName = "Mgr." });
			statutory.SekciaTitulZaStatutPO.Add(new SekciaTitulZaStatutPO { titulZaStatutPOItemName = "MBA" });
			var applicant = new SekciaZiadatelPO();
			applicant.SekciaUdajePO.Add(new SekciaUdajePO { ONPO = "Príklad s.r.o.", IPO = "87654321" });
			applicant.SekciaAdresaZiadatelaPO.Add(address);
			applicant.SekciaAdresaZiadatela2PO.Add(address2);
			applicant.SekciaKontaktInformaciePO.Add(contacts);
			applicant.SekciaMenoStatutaraPO.Add(statutory);
			var form = new ROZSIRENIE_HOMOLOGIZACIE_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY();
			form.SekciaZiadatelPO.Add(applicant);

			var po = form.SekciaZiadatelPO[0];
			Assert.Equal("87654321", po.SekciaUdajePO[0].IPO);
			Assert.Equal("5A", po.SekciaAdresaZiadatelaPO[0].SekciaCisloPO[0].OrientCisloPO);
			Assert.Equal("101", po.SekciaAdresaZiadatelaPO[0].OkresPO);
			Assert.Equal("9", po.SekciaAdresaZiadatela2PO[0].SekciaCislo2PO[0].SupCis2PO);
			Assert.Equal("Bratislava", po.SekciaAdresaZiadatela2PO[0].Obec2POItemName);
			Assert.Equal("0212345678", po.SekciaKontaktInformaciePO[0].SekciaTelefonPO[0].CisloTelPO);
			Assert.Equal("firma@example.sk", po.SekciaKontaktInformaciePO[0].SekciaEmailWebPO[0].EmailPO);
			var statutar = po.SekciaMenoStatutaraPO[0];
			Assert.Equal("Eva", statutar.SekciaMenoStatutPO[0].MenoStatutPO);
			Assert.Equal("Kováčová", statutar.SekciaPriezviskoStatutPO[0].PriezviskoStatutPO);
			Assert.Equal("Mgr.", statutar.SekciaTitulPredStatutPO[0].titulPredStatutPOItemName);
			Assert.Equal("MBA", statutar.SekciaTitulZaStatutPO[0].titulZaStatutPOItemName);
		}

		/// <summary>
		/// The vehicle and certificate fields take any text. The issue date given here is not a
		/// real calendar day, yet it is stored and returned unchanged.
		/// </summary>
		[Fact]
		public void VehicleAndCertificateKeepTheirFields()
		{
			var form = new ROZSIRENIE_HOMOLOGIZACIE_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY();
			form.IUoVozidle.Add(new IUoVozidle { TJ = "M1", ONS = "ABC", TS = "Sedan" });
			form.UoPTS.Add(new UoPTS { CisloOsvedcenia = "e27*0001", DatumVydaniaOsvedcenia = "31.02.2026" });
			Assert.Equal("M1", form.IUoVozidle[0].TJ);
			Assert.Equal("ABC", form.IUoVozidle[0].ONS);
			Assert.Equal("Sedan", form.IUoVozidle[0].TS);
			Assert.Equal("e27*0001", form.UoPTS[0].CisloOsvedcenia);
			Assert.Equal("31.02.2026", form.UoPTS[0].DatumVydaniaOsvedcenia);
		}

		/// <summary>
		/// Strings are not trimmed or normalized: leading and trailing spaces, an empty string and
		/// null all read back exactly as set.
		/// </summary>
		[Fact]
		public void StringFieldsKeepValuesAsGivenAndCodesStayIndependent()
		{
			var address = new SekciaAdresaZiadatelaFO { PSCFO = "  010 01 ", StatFO = "", UlicaFO = null };
			Assert.Equal("  010 01 ", address.PSCFO);
			Assert.Equal("", address.StatFO);
			Assert.Null(address.UlicaFO);
			var phone = new SekciaTelefonPO { CisloTelPO = "+421 002" };
			Assert.Equal("+421 002", phone.CisloTelPO);

			address.OkresFO = "101";
			address.OkresFONonCodeList = "Iný okres";
			address.OkresFOItemName = "Bratislava I";
			// Overwriting OkresFO after its NonCodeList and ItemName were set leaves those two
			// unchanged, so callers must keep the three fields consistent themselves.
			address.OkresFO = "0102";
			Assert.Equal("0102", address.OkresFO);
			Assert.Equal("Iný okres", address.OkresFONonCodeList);
			Assert.Equal("Bratislava I", address.OkresFOItemName);
		}
	}
}

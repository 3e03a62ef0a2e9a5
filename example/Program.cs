/*
 * Builds a small set of linked rows, saves them through one context and reads them back through a
 * second context on the same connection. It then prints each ELEVE with its CLASSE and ABSCENCE
 * count, and for each ABSCENCE the MODULE and JUSTIFICATIF count.
 */
using System;
using System.Linq;
using evreVik.Models;
using Mono.Data.Sqlite;
using Stubs;

namespace Example
{
	public static class Program
	{
		public static void Main()
		{
			// The connection stays open around both contexts because an SQLite database in memory
			// lasts only as long as its connection.
			using (SqliteConnection connection = SqlServerStandIn.Open())
			{
				using (db context = new db(connection))
				{
					CLASSE classe = new CLASSE { IDCLASSE = 1, LIBCLASSE = "BTS SIO 1" };
					CHARGEDEPLACEMENT officer = new CHARGEDEPLACEMENT { LOGINPERS = "cmartin", NOMPERS = "Martin", PRENOMPERS = "Claire" };
					ELEVE alice = new ELEVE { LOGINPERS = "adupont", NOMPERS = "Dupont", PRENOMPERS = "Alice", CLASSE = classe, CHARGEDEPLACEMENT = officer };
					ELEVE bruno = new ELEVE { LOGINPERS = "bleroy", NOMPERS = "Leroy", PRENOMPERS = "Bruno", CLASSE = classe, CHARGEDEPLACEMENT = officer };
					PROFESSEUR teacher = new PROFESSEUR { LOGINPERS = "pdurand", NOMPERS = "Durand", PRENOMPERS = "Paul" };
					SALLE room = new SALLE { IDSALLE = 1, LIBSALLE = "B204" };
					MODULE module = new MODULE { ID_MOD = 1, LIB_MOD = "Databases", CLASSE = classe, PROFESSEUR = teacher };
					COURS course = new COURS { ID_COURS = 1, MODULE = module, PROFESSEUR = teacher, SALLE = room, DATE_DBT = new DateTime(2026, 12, 14, 8, 0, 0), DATE_FIN = new DateTime(2026, 12, 14, 10, 0, 0) };
					// Setting ELEVE on the ABSCENCE is the only link from the first ELEVE to it,
					// as LinkTests checks that a reference and the parent's set move together.
					ABSCENCE absence = new ABSCENCE { ELEVE = alice, COURS = course, RAISONABS = "Illness" };
					absence.JUSTIFICATIF.Add(new JUSTIFICATIF { IDJUSTIFICATIF = 1, LIBJUSTIFICATIF = "Doctor's note", TYPEJUSTIFICATIF = "medical" });
					// Only the two ELEVE rows are queued here; the other objects built above are
					// tied to them only through reference properties.
					context.ELEVE.InsertAllOnSubmit(new[] { alice, bruno });
					context.SubmitChanges();
				}

				// A new context, so the printed values come from what was stored rather than from
				// the objects built above.
				using (db context = new db(connection))
				{
					foreach (ELEVE eleve in context.ELEVE.OrderBy(e => e.LOGINPERS))
					{
						Console.WriteLine("{0} {1}, {2}: {3} absence(s)", eleve.PRENOMPERS, eleve.NOMPERS, eleve.CLASSE.LIBCLASSE, eleve.ABSCENCE.Count);
						foreach (ABSCENCE absence in eleve.ABSCENCE)
						{
							Console.WriteLine("\t{0}: {1}, {2} justification(s)", absence.COURS.MODULE.LIB_MOD, absence.RAISONABS, absence.JUSTIFICATIF.Count);
						}
					}
				}
			}
		}
	}
}

/*
 * Builds a table shaped like a joined query, maps it with GetAsList to EntCargamento objects and
 * prints the list as JSON.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using Entity;
using Entity.WareHouse.Recepcion;

// A joined query returns one row per client of a load; GetAsList folds them into one load.
DataTable table = new DataTable();
table.Columns.Add("IDTemp", typeof(int));
table.Columns.Add("Fecha", typeof(string));
table.Columns.Add("Flete_Nombre", typeof(string));
table.Columns.Add("IDCliente", typeof(int));
table.Columns.Add("ClienteNombre", typeof(string));
// Both rows repeat IDTemp 15, the date and the freight name; only the client columns differ.
table.Rows.Add(15, "2026-12-13", "Fletes del Norte", 3, "Aceros del Bajio");
table.Rows.Add(15, "2026-12-13", "Fletes del Norte", 8, "Textiles Monterrey");

List<EntCargamento> loads = table.GetAsList<EntCargamento>();

DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(List<EntCargamento>));
using (MemoryStream stream = new MemoryStream())
{
    serializer.WriteObject(stream, loads);
    // ToArray returns all written bytes whatever the stream position, so no rewind is needed.
    Console.WriteLine(Encoding.UTF8.GetString(stream.ToArray()));
}

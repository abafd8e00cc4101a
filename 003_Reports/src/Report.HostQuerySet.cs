/*
 * Registers a stock-document query, sorted by number, with child lines sorted by line order.
 */
using System;
using System.Collections.Generic;
using EBP.Framework.Windows.Report;

namespace Reports {
    public partial class Report : BandReport {
        /// <summary>
        /// The child query joins on column Guids: line DocumentId to document Id.
        /// </summary>
        private void InitializeComponentPart5() {
            Dictionary.Databases.Add(new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDatabaseService("0895452f-b7c1-4c00-a316-c6a6d0ea4bf4", @"<?xml version=""1.0""?>
<SelectQuerySetBase xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xsi:type=""BandReportQuerySet"">
  <Options>
    <IsSystem>false</IsSystem>
    <IsDefault>false</IsDefault>
  </Options>
  <UserId>0</UserId>
  <Label>Requêtes</Label>
  <Queries>
    <BandReportQuery>
      <InternalTableName>StockDocument</InternalTableName>
      <Guid>6bb1c714-ac4b-40f8-a129-ce495957e64b</Guid>
      <Relations />
      <Options>
        <IsSystem>false</IsSystem>
        <IsDefault>false</IsDefault>
      </Options>
      <Distinct>false</Distinct>
      <Top>0</Top>
      <Filter>
        <Predicates />
      </Filter>
      <Label>Documents de stock</Label>
      <System>false</System>
      <Columns>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>StockDocument</InternalTableName>
            <InternalColumnName>Id</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>15d4d332-1664-451b-abe4-b615c361aea2</Guid>
          <Alias>Id</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Code document</Label>
          <Visible>true</Visible>
          <Name>Id</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>StockDocument</InternalTableName>
            <InternalColumnName>DocumentDate</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>5b705fc4-defb-444a-91b8-a5290fa28eae</Guid>
          <Alias>DocumentDate</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Date</Label>
          <Visible>true</Visible>
          <Name>DocumentDate</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>StockDocument</InternalTableName>
            <InternalColumnName>DocumentNumber</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>3a0dc9bf-c5bf-4063-a671-3a8282234b53</Guid>
          <Alias>DocumentNumber</Alias>
          <SortIndex>Zero</SortIndex>
          <SortOrder>Ascending</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Numéro du document</Label>
          <Visible>true</Visible>
          <Name>DocumentNumber</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>StockDocument</InternalTableName>
            <InternalColumnName>StorehouseId</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>06939e34-9dfb-4a6f-9295-94f5da0c975d</Guid>
          <Alias>StorehouseId</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Dépôt</Label>
          <Visible>true</Visible>
          <Name>StorehouseId</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>StockDocument</InternalTableName>
                  <InternalColumnName>StorehouseId</InternalColumnName>
                  <InternalRelatedTableName>Storehouse</InternalRelatedTableName>
                  <InternalRelatedColumnName>Id</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>Storehouse</InternalTableName>
            <InternalColumnName>Caption</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>2bcadeb3-fa99-4d21-9a5b-4e270a62aff4</Guid>
          <Alias>Caption</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Libellé (Dépôt -&gt; Dépôt)</Label>
          <Visible>true</Visible>
          <Name>Caption</Name>
        </BandReportColumn>
      </Columns>
      <ChildQueries>
        <BandReportQuery>
          <InternalTableName>StockDocumentLine</InternalTableName>
          <Guid>8a717590-2b91-4e81-8da0-0792191f4da4</Guid>
          <Relations>
            <Relation>
              <InternalColumnGuid>ac020748-3ba6-4291-8a07-02dfa4f6f2c1</InternalColumnGuid>
              <InternalRelatedColumnGuid>15d4d332-1664-451b-abe4-b615c361aea2</InternalRelatedColumnGuid>
            </Relation>
          </Relations>
          <Options>
            <IsSystem>false</IsSystem>
            <IsDefault>false</IsDefault>
          </Options>
          <Distinct>false</Distinct>
          <Top>0</Top>
          <Filter>
            <Predicates />
          </Filter>
          <Label>Lignes de documents de stock</Label>
          <System>false</System>
          <Columns>
            <BandReportColumn>
              <ColumnPath>
                <Relations />
                <InternalTableName>StockDocumentLine</InternalTableName>
                <InternalColumnName>ItemId</InternalColumnName>
              </ColumnPath>
              <Function>None</Function>
              <DatePart>None</DatePart>
              <RoundDecimals xsi:nil=""true"" />
              <Guid>82b0855d-44a3-4043-a1d5-07b343a966b1</Guid>
              <Alias>ItemId</Alias>
              <SortIndex>None</SortIndex>
              <SortOrder>None</SortOrder>
              <Aggregate>None</Aggregate>
              <System>false</System>
              <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
              <Label>Code article</Label>
              <Visible>true</Visible>
              <Name>ItemId</Name>
            </BandReportColumn>
            <BandReportColumn>
              <ColumnPath>
                <Relations />
                <InternalTableName>StockDocumentLine</InternalTableName>
                <InternalColumnName>DocumentId</InternalColumnName>
              </ColumnPath>
              <Function>None</Function>
              <DatePart>None</DatePart>
              <RoundDecimals xsi:nil=""true"" />
              <Guid>ac020748-3ba6-4291-8a07-02dfa4f6f2c1</Guid>
              <Alias>DocumentId</Alias>
              <SortIndex>None</SortIndex>
              <SortOrder>None</SortOrder>
              <Aggregate>None</Aggregate>
              <System>false</System>
              <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
              <Label>Code document</Label>
              <Visible>true</Visible>
              <Name>DocumentId</Name>
            </BandReportColumn>
            <BandReportColumn>
              <ColumnPath>
                <Relations />
                <InternalTableName>StockDocumentLine</InternalTableName>
                <InternalColumnName>UnitId</InternalColumnName>
              </ColumnPath>
              <Function>None</Function>
              <DatePart>None</DatePart>
              <RoundDecimals xsi:nil=""true"" />
              <Guid>7cfcda55-eb89-44e3-93e0-ea80cade2ec4</Guid>
              <Alias>UnitId</Alias>
              <SortIndex>None</SortIndex>
              <SortOrder>None</SortOrder>
              <Aggregate>None</Aggregate>
              <System>false</System>
              <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
              <Label>Code unité</Label>
              <Visible>true</Visible>
              <Name>UnitId</Name>
            </BandReportColumn>
            <BandReportColumn>
              <ColumnPath>
                <Relations />
                <InternalTableName>StockDocumentLine</InternalTableName>
                <InternalColumnName>Description</InternalColumnName>
              </ColumnPath>
              <Function>None</Function>
              <DatePart>None</DatePart>
              <RoundDecimals xsi:nil=""true"" />
              <Guid>b962f8be-8e04-4394-82c2-b74684500ea8</Guid>
              <Alias>Description</Alias>
              <SortIndex>None</SortIndex>
              <SortOrder>None</SortOrder>
              <Aggregate>None</Aggregate>
              <System>false</System>
              <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
              <Label>Description</Label>
              <Visible>true</Visible>
              <Name>Description</Name>
            </BandReportColumn>
            <BandReportColumn>
              <ColumnPath>
                <Relations />
                <InternalTableName>StockDocumentLine</InternalTableName>
                <InternalColumnName>Quantity</InternalColumnName>
              </ColumnPath>
              <Function>None</Function>
              <DatePart>None</DatePart>
              <RoundDecimals xsi:nil=""true"" />
              <Guid>da2dc685-e9d5-4f17-b23e-ce0bbb818c26</Guid>
              <Alias>Quantity</Alias>
              <SortIndex>None</SortIndex>
              <SortOrder>None</SortOrder>
              <Aggregate>None</Aggregate>
              <System>false</System>
              <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
              <Label>Quantité</Label>
              <Visible>true</Visible>
              <Name>Quantity</Name>
            </BandReportColumn>
            <BandReportColumn>
              <ColumnPath>
                <Relations />
                <InternalTableName>StockDocumentLine</InternalTableName>
                <InternalColumnName>LineType</InternalColumnName>
              </ColumnPath>
              <Function>None</Function>
              <DatePart>None</DatePart>
              <RoundDecimals xsi:nil=""true"" />
              <Guid>178e1575-cef5-4ce3-8e61-8bd03fd2209a</Guid>
              <Alias>LineType</Alias>
              <SortIndex>None</SortIndex>
              <SortOrder>None</SortOrder>
              <Aggregate>None</Aggregate>
              <System>false</System>
              <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
              <Label>Type de ligne</Label>
              <Visible>true</Visible>
              <Name>LineType</Name>
            </BandReportColumn>
            <BandReportColumn>
              <ColumnPath>
                <Relations />
                <InternalTableName>StockDocumentLine</InternalTableName>
                <InternalColumnName>ItemValue</InternalColumnName>
              </ColumnPath>
              <Function>None</Function>
              <DatePart>None</DatePart>
              <RoundDecimals xsi:nil=""true"" />
              <Guid>f7eb6f14-f63d-45c7-9dbe-e9cdb8ee6f9e</Guid>
              <Alias>ItemValue</Alias>
              <SortIndex>None</SortIndex>
              <SortOrder>None</SortOrder>
              <Aggregate>None</Aggregate>
              <System>false</System>
              <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
              <Label>Valeur de l'article</Label>
              <Visible>true</Visible>
              <Name>ItemValue</Name>
            </BandReportColumn>
            <BandReportColumn>
              <ColumnPath>
                <Relations />
                <InternalTableName>StockDocumentLine</InternalTableName>
                <InternalColumnName>TotalValue</InternalColumnName>
              </ColumnPath>
              <Function>None</Function>
              <DatePart>None</DatePart>
              <RoundDecimals xsi:nil=""true"" />
              <Guid>9641fb9c-ccc2-4955-a33e-1e453949b0f0</Guid>
              <Alias>TotalValue</Alias>
              <SortIndex>None</SortIndex>
              <SortOrder>None</SortOrder>
              <Aggregate>None</Aggregate>
              <System>false</System>
              <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
              <Label>Valeur totale</Label>
              <Visible>true</Visible>
              <Name>TotalValue</Name>
            </BandReportColumn>
            <BandReportColumn>
              <ColumnPath>
                <Relations>
                  <ArrayOfPathRelation>
                    <PathRelation>
                      <InternalTableName>StockDocumentLine</InternalTableName>
                      <InternalColumnName>UnitId</InternalColumnName>
                      <InternalRelatedTableName>Unit</InternalRelatedTableName>
                      <InternalRelatedColumnName>Id</InternalRelatedColumnName>
                    </PathRelation>
                  </ArrayOfPathRelation>
                </Relations>
                <InternalTableName>Unit</InternalTableName>
                <InternalColumnName>Caption</InternalColumnName>
              </ColumnPath>
              <Function>None</Function>
              <DatePart>None</DatePart>
              <RoundDecimals xsi:nil=""true"" />
              <Guid>cc2d8b32-a7de-4872-96cf-c4ff20f0e972</Guid>
              <Alias>Caption</Alias>
              <SortIndex>None</SortIndex>
              <SortOrder>None</SortOrder>
              <Aggregate>None</Aggregate>
              <System>false</System>
              <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
              <Label>Libellé (Code unité -&gt; Unité)</Label>
              <Visible>true</Visible>
              <Name>Caption</Name>
            </BandReportColumn>
            <BandReportColumn>
              <ColumnPath>
                <Relations />
                <InternalTableName>StockDocumentLine</InternalTableName>
                <InternalColumnName>LineOrder</InternalColumnName>
              </ColumnPath>
              <Function>None</Function>
              <DatePart>None</DatePart>
              <RoundDecimals xsi:nil=""true"" />
              <Guid>b24a17aa-3807-43e7-ab65-6cebf7dc1d69</Guid>
              <Alias>LineOrder</Alias>
              <SortIndex>Zero</SortIndex>
              <SortOrder>Ascending</SortOrder>
              <Aggregate>None</Aggregate>
              <System>false</System>
              <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
              <Label>Numéro de ligne</Label>
              <Visible>true</Visible>
              <Name>LineOrder</Name>
            </BandReportColumn>
            <BandReportColumn>
              <ColumnPath>
                <Relations />
                <InternalTableName>StockDocumentLine</InternalTableName>
                <InternalColumnName>StorehouseId</InternalColumnName>
              </ColumnPath>
              <Function>None</Function>
              <DatePart>None</DatePart>
              <RoundDecimals xsi:nil=""true"" />
              <Guid>8d32ecbc-5cb0-459f-b3c1-33b886787dc0</Guid>
              <Alias>StorehouseId</Alias>
              <SortIndex>None</SortIndex>
              <SortOrder>None</SortOrder>
              <Aggregate>None</Aggregate>
              <System>false</System>
              <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
              <Label>Dépôt</Label>
              <Visible>true</Visible>
              <Name>StorehouseId</Name>
            </BandReportColumn>
            <BandReportColumn>
              <ColumnPath>
                <Relations>
                  <ArrayOfPathRelation>
                    <PathRelation>
                      <InternalTableName>StockDocumentLine</InternalTableName>
                      <InternalColumnName>StorehouseId</InternalColumnName>
                      <InternalRelatedTableName>Storehouse</InternalRelatedTableName>
                      <InternalRelatedColumnName>Id</InternalRelatedColumnName>
                    </PathRelation>
                  </ArrayOfPathRelation>
                </Relations>
                <InternalTableName>Storehouse</InternalTableName>
                <InternalColumnName>Caption</InternalColumnName>
              </ColumnPath>
              <Function>None</Function>
              <DatePart>None</DatePart>
              <RoundDecimals xsi:nil=""true"" />
              <Guid>61bad276-889e-435b-b7ac-c4731ed71285</Guid>
              <Alias>Caption1</Alias>
              <SortIndex>None</SortIndex>
              <SortOrder>None</SortOrder>
              <Aggregate>None</Aggregate>
              <System>false</System>
              <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
              <Label>Libellé (Dépôt -&gt; Dépôt)</Label>
              <Visible>true</Visible>
              <Name>Caption1</Name>
            </BandReportColumn>
            <BandReportColumn>
              <ColumnPath>
                <Relations />
                <InternalTableName>StockDocumentLine</InternalTableName>
                <InternalColumnName>NomenclatureLevel</InternalColumnName>
              </ColumnPath>
              <Function>None</Function>
              <DatePart>None</DatePart>
              <RoundDecimals xsi:nil=""true"" />
              <Guid>8e2d8b21-5450-4504-9b5d-e415bef1f954</Guid>
              <Alias>NomenclatureLevel</Alias>
              <SortIndex>None</SortIndex>
              <SortOrder>None</SortOrder>
              <Aggregate>None</Aggregate>
              <System>false</System>
              <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
              <Label>Niveau de nomenclature</Label>
              <Visible>true</Visible>
              <Name>NomenclatureLevel</Name>
            </BandReportColumn>
            <BandReportColumn>
              <ColumnPath>
                <Relations />
                <InternalTableName>StockDocumentLine</InternalTableName>
                <InternalColumnName>IsPrintable</InternalColumnName>
              </ColumnPath>
              <Function>None</Function>
              <DatePart>None</DatePart>
              <RoundDecimals xsi:nil=""true"" />
              <Guid>64d419c5-b21c-49ca-b6ac-b9d00dbfc2d1</Guid>
              <Alias>IsPrintable</Alias>
              <SortIndex>None</SortIndex>
              <SortOrder>None</SortOrder>
              <Aggregate>None</Aggregate>
              <System>false</System>
              <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
              <Label>Imprimer</Label>
              <Visible>true</Visible>
              <Name>IsPrintable</Name>
            </BandReportColumn>
            <BandReportColumn>
              <ColumnPath>
                <Relations />
                <InternalTableName>StockDocumentLine</InternalTableName>
                <InternalColumnName>QuantityDecimalNumber</InternalColumnName>
              </ColumnPath>
              <Function>None</Function>
              <DatePart>None</DatePart>
              <RoundDecimals xsi:nil=""true"" />
              <Guid>b5085814-38e5-4063-9715-aa34656b348b</Guid>
              <Alias>QuantityDecimalNumber</Alias>
              <SortIndex>None</SortIndex>
              <SortOrder>None</SortOrder>
              <Aggregate>None</Aggregate>
              <System>false</System>
              <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
              <Label>Décimale</Label>
              <Visible>true</Visible>
              <Name>QuantityDecimalNumber</Name>
            </BandReportColumn>
          </Columns>
          <ChildQueries />
        </BandReportQuery>
      </ChildQueries>
    </BandReportQuery>
  </Queries>
</SelectQuerySetBase>"));
        }

    }
}

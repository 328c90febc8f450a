/*
 * Holds four XML module dumps, one each for a form, a menu, a library and a report, as string
 * constants that the model and statistics tests parse. Each dump is small, but it carries exactly
 * the objects those tests count or look up by id. Changing an element, an id or a number here
 * changes what the assertions in ModelTests and StatsTests must expect.
 */
namespace WelreLor.Tests
{
	/// <summary>Compact module dumps in the shape Forms2Xml and Reports2Xml write.</summary>
	static class Dumps
	{
		/// <summary>
		/// The form has one block with two items, one text item and one push button. It holds three
		/// triggers: one on the item, one named CHECK_ALL on the block, and one on the form. The
		/// item trigger's text has a comment line before DECLARE, one inside the body and one after
		/// END, and the code-line count in StatsTests depends on that layout. The block's query
		/// source EMP and the record group's query on dept supply the table names that the
		/// statistics look for.
		/// </summary>
		public const string Form = @"<FORM_MODULE name=""EMPFRM"" id=""1"">
  <AttachedLibrarys><ATT_LIB name=""UTILS"" id=""2""/></AttachedLibrarys>
  <AlertObjects><ALERT name=""ASK"" id=""3""/></AlertObjects>
  <WindowObjects><WINDOW name=""W1"" id=""4""><WindowStyle>1</WindowStyle><Modal>true</Modal></WINDOW></WindowObjects>
  <CanvasObjects><CONTENT name=""C1"" id=""5""><Window>W1</Window></CONTENT></CanvasObjects>
  <DataBlockObjects>
    <BLOCK name=""EMP"" id=""6"">
      <DatabaseDataBlock>true</DatabaseDataBlock>
      <QueryDataSourceName>EMP</QueryDataSourceName>
      <ItemObjects>
        <TEXTITEM name=""ENAME"" id=""7"">
          <TriggerObjects><TRIGGER name=""WHEN-VALIDATE-ITEM"" id=""8""><TriggerText>-- check the name
DECLARE
  n NUMBER;
BEGIN
  -- one row per name
  SELECT COUNT(*) INTO n FROM emp WHERE ename = :EMP.ENAME;
END;
-- done</TriggerText></TRIGGER></TriggerObjects>
        </TEXTITEM>
        <PUSHBUTTON name=""SAVE"" id=""9""/>
      </ItemObjects>
      <RelationObjects><RELATION name=""EMP_DEPT"" id=""10""><RelationType>0</RelationType><DeleteRecordBehavior>2</DeleteRecordBehavior></RELATION></RelationObjects>
      <TriggerObjects><TRIGGER name=""CHECK_ALL"" id=""11""><TriggerText>BEGIN NULL; END;</TriggerText></TRIGGER></TriggerObjects>
    </BLOCK>
  </DataBlockObjects>
  <ProgramUnitObjects><PROG_UNIT name=""SHOW_MSG"" id=""12""><ProgramUnitType>1</ProgramUnitType><ProgramUnitText>PROCEDURE show_msg IS BEGIN NULL; END;</ProgramUnitText></PROG_UNIT></ProgramUnitObjects>
  <RecordGroupObjects><REC_GROUP name=""RG_DEPT"" id=""13""><RecordGroupType>0</RecordGroupType><RecordGroupQuery>SELECT dname FROM dept</RecordGroupQuery></REC_GROUP></RecordGroupObjects>
  <TriggerObjects><TRIGGER name=""WHEN-NEW-FORM-INSTANCE"" id=""14""><TriggerText>BEGIN GO_BLOCK('EMP'); END;</TriggerText></TRIGGER></TriggerObjects>
</FORM_MODULE>";

		/// <summary>
		/// One menu with one item whose CommandType is 2, which ModelTests reads back, and one
		/// module-level procedure, which the menu statistics count.
		/// </summary>
		public const string Menu = @"<MENU_MODULE name=""MAINMNU"" id=""1"">
  <MenuObjects>
    <MENU name=""MAIN"" id=""2"">
      <MenuItemObjects>
        <MENU_ITEM name=""QUIT"" id=""3""><CommandType>2</CommandType><MenuItemType>0</MenuItemType><MenuItemCode>BEGIN EXIT_FORM; END;</MenuItemCode></MENU_ITEM>
      </MenuItemObjects>
    </MENU>
  </MenuObjects>
  <ProgramUnitObjects><PROG_UNIT name=""LOG_IT"" id=""4""><ProgramUnitType>1</ProgramUnitType><ProgramUnitText>PROCEDURE log_it IS BEGIN NULL; END;</ProgramUnitText></PROG_UNIT></ProgramUnitObjects>
</MENU_MODULE>";

		/// <summary>
		/// The library attaches BASELIB and holds one unit of ProgramUnitType 2. That unit's SELECT
		/// from emp gives the library statistics its DML table.
		/// </summary>
		public const string Library = @"<LIBRARY_MODULE name=""UTILS"" id=""1"">
  <AttachedLibrarys><ATT_LIB name=""BASELIB"" id=""2""/></AttachedLibrarys>
  <LibProgUnits>
    <LIB_PROG_UNIT name=""GET_SAL"" id=""3""><ProgramUnitType>2</ProgramUnitType><ProgramUnitText>FUNCTION get_sal(p NUMBER) RETURN NUMBER IS
  s NUMBER;
BEGIN
  SELECT sal INTO s FROM emp WHERE empno = p;
  RETURN s;
END;</ProgramUnitText></LIB_PROG_UNIT>
  </LibProgUnits>
</LIBRARY_MODULE>";

		/// <summary>
		/// The data model holds exactly one query, one group and one column, which the report
		/// totals test counts. The single PL/SQL object has Type 2 and function text. LayoutObjects
		/// is empty.
		/// </summary>
		public const string Report = @"<ReportModule name=""EMPRPT"" id=""1"">
  <DataModelObjects><Srw2Query name=""Q_EMP"" id=""2""><Srw2Name>Q_EMP</Srw2Name></Srw2Query><Srw2Group name=""G_EMP"" id=""4""/><Srw2Column name=""ENAME"" id=""5""/></DataModelObjects>
  <LayoutObjects/>
  <PlSqlObjects>
    <ToolPlsql name=""CF_TOTAL"" id=""3""><Type>2</Type><PlslfidSt>FUNCTION cf_total RETURN NUMBER IS BEGIN RETURN 1; END;</PlslfidSt></ToolPlsql>
  </PlSqlObjects>
</ReportModule>";
	}
}

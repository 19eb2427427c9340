"""The page opens, its pickers, session, visible type, In/Out and GO."""
import re

from conftest import register
from page import Page


def vehicles(db):
    register(db, '1', Vehicle_No='TN01', Relocate_Class='R1', Shift='Morning')
    register(db, '2', Vehicle_No='TN02', Relocate_Class='R2', Shift='Afternoon')
    register(db, '3', Vehicle_No='TN03', Relocate_Class='R1', Shift='Morning')


def test_page_opens_with_filter_row_and_result_area(db):
    vehicles(db)
    page = Page()
    for control in ('txt_vech', 'txt_route', 'txt_stage', 'ddl_session', 'txt_date', 'ddl_view', 'txt_events',
                    'ddl_view_type', 'btngo', 'Panel1', 'FpTransport', 'Fp_InOut', 'Fp_Absenties'):
        assert 'ctl00_MainContent_' + control in page.text, control
    assert 'ctl00_MainContent_Panel_Hide' not in page.text
    assert page.value('txt_vech') == '---Select---'
    assert re.findall(r'<label for="ctl00_MainContent_chkls_vech_\d">(\w+)', page.text) == ['TN01', 'TN02', 'TN03']
    assert re.findall(r'<label for="ctl00_MainContent_Chkls_route_\d">(\w+)', page.text) == ['R1', 'R2']


def test_pickers_show_what_is_chosen(db):
    vehicles(db)
    page = Page().post('chk_vech', {'chk_vech': True})
    assert page.value('txt_vech') == 'Vehicle(3)'
    assert all(page.value('chkls_vech$%d' % i) for i in range(3))
    page.post('chkls_vech$1', {'chkls_vech$1': None})
    assert page.value('txt_vech') == 'Vehicle(2)'
    assert page.value('chk_vech') is None
    page.post('chkls_vech$0', {'chkls_vech$0': None})
    assert page.value('txt_vech') == 'TN03'
    page.post('chkls_vech$2', {'chkls_vech$2': None})
    assert page.value('txt_vech') == '---Select---'
    page.post('Chk_route', {'Chk_route': True})
    assert page.value('txt_route') == 'Route(2)'
    page.post('Chk_route', {'Chk_route': None})
    assert page.value('txt_route') == '---Select---'
    assert page.value('Chkls_route$0') is None


def test_session_lists_its_shift(db):
    vehicles(db)
    page = Page().post(changes={'ddl_session': 'Afternoon'})
    assert re.findall(r'<label for="ctl00_MainContent_chkls_vech_\d">(\w+)', page.text) == ['TN02']
    assert re.findall(r'<label for="ctl00_MainContent_Chkls_route_\d">(\w+)', page.text) == ['R2']
    page.post(changes={'ddl_session': 'Both'})
    assert re.findall(r'<label for="ctl00_MainContent_chkls_vech_\d">(\w+)', page.text) == ['TN01', 'TN02', 'TN03']


def test_display_event_shows_and_hides_filter_panel(db):
    page = Page().post('chkls_display$0', {'chkls_display$0': True})
    assert page.value('txt_events') == 'Present Out & Pending To Solve'
    assert page.value('chk_display') == 'on'
    assert 'ctl00_MainContent_Panel_Hide' in page.text and 'ctl00_MainContent_txtfrom' in page.text
    page.post('chk_display', {'chk_display': None})
    assert page.value('txt_events') == '---Select---'
    assert 'ctl00_MainContent_Panel_Hide' not in page.text


def test_visible_type_switches_fonts(db):
    page = Page().post(changes={'ddl_view_type': '3D Effect'})
    assert re.search(r'id="ctl00_MainContent_lbl_view"[^>]*font-size:5pt', page.text)
    page.post(changes={'ddl_view_type': 'Normal'})
    assert re.search(r'id="ctl00_MainContent_lbl_view"[^>]*font-size:2pt', page.text)


def test_in_out_choice_shows_its_time_pickers(db):
    page = Page().post('chkls_display$0', {'chkls_display$0': True})
    shown = {}
    for choice in ('Innnn&Out', 'InnnnnOnly', 'OutttttttOnly', 'UnRegisterStaff'):
        page.post('Rbtnlstinout', {'Rbtnlstinout': choice})
        shown[choice] = ('ctl00_MainContent_ddl_fromhr' in page.text, 'ctl00_MainContent_ddl_tooutmeri' in page.text)
    assert shown == {'Innnn&Out': (True, True), 'InnnnnOnly': (True, False), 'OutttttttOnly': (False, True),
                     'UnRegisterStaff': (False, False)}
    page.post('Rbtnlstinout', {'Rbtnlstinout': 'Innnn&Out'})
    for minutes in ('ddl_frommin', 'ddl_tomin', 'ddl_fromoutmin', 'ddl_tooutmin'):
        assert page.items(minutes)[:3] == ['MM', '00', '01'] and len(page.items(minutes)) == 61, minutes


def test_go_without_display_event_asks_for_one(db):
    page = Page().post(button='btngo')
    assert 'select any one option' in page.text


def test_go_lists_vehicles_loaded_in_range_and_not_unloaded(db):
    register(db, '1', Vehicle_No='TN01', in_time='2026-12-05 08:30:00')
    register(db, '2', Vehicle_No='TN02', in_time='2026-12-06 08:30:00', prov_outtime='2026-12-06 17:00:00')
    register(db, '3', Vehicle_No='TN03', in_time='2026-12-25 08:30:00')
    register(db, '4', Vehicle_No='TN04', in_time='2026-12-07 08:30:00', Company_code='2')
    page = Page().post('chkls_display$0', {'chkls_display$0': True})
    page.post(changes={'txtfrom': '01/12/2026', 'txtto': '20/12/2026'}, button='btngo')
    assert page.grid('Gridviewhistory') == [['1', 'TN01', '01/12/2026', '05/12/2026', '', 'North Unit']]
    assert page.label('lblrecord') == '1'
    page = Page().post('chkls_display$0', {'chkls_display$0': True})
    page.post(changes={'txtfrom': '30/11/2026', 'txtto': '06/12/2026'}, button='btngo')
    assert [row[1] for row in page.grid('Gridviewhistory')] == ['TN01']

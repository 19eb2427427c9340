"""Registration lookup, history by mode and withdrawal."""
import re

from conftest import register
from page import Page


def masters(db):
    db.execute("insert into HrDept_Master (Dept_Code, Dept_Acr) values ('D1', 'TRN')")
    db.execute("insert into Staff_Type_Master (Staff_Code, Criteria) values ('T1', 'Driver')")


def test_lookup_by_number(db):
    masters(db)
    register(db, '101', App_Name='Ravi', Dept_Applied='D1', Staff_Type='T1', Relationship='Son')
    page = Page().post(changes={'txt_edt_App': '101'}, button='btnsearch')
    assert page.label('lblrecord') == '1'
    assert 'Not Exist' not in page.text and 'Already Deleted' not in page.text
    register(db, '102', App_Name='Kala', Dept_Applied='D9', Staff_Type='T1')
    page.post(changes={'txt_edt_App': '102'}, button='btnsearch')
    assert page.label('lblrecord') == '1'


def test_lookup_of_unknown_number(db):
    page = Page().post(changes={'txt_edt_App': '999'}, button='btnsearch')
    assert page.label('lblalert') == 'Not Exist'
    assert page.label('lblrecord') == '0'


def test_withdrawal_then_lookup_says_already_deleted(db):
    masters(db)
    register(db, '101', App_Name='Ravi', Dept_Applied='D1', Staff_Type='T1')
    register(db, '102', App_Name='Kala', Dept_Applied='D1', Staff_Type='T1')
    page = Page().post(changes={'txtagent': 'Ravi'}, button='btndelete')
    assert page.label('lbl_err') == 'Deleted Successfully'
    assert db.execute("select App_No from Registration where Mtf_Ignore in (1, 'True')").fetchall() == [('101',)]
    page.post(changes={'txt_edt_App': '101'}, button='btnsearch')
    assert page.label('lblalert') == 'Already Deleted'


def test_history_lists_a_mode_and_pages(db):
    for n in range(12):
        register(db, str(200 + n), Mode='T', Adm_Date='2026-11-%02d 08:00:00' % (n + 1))
    register(db, '300', Mode='S')
    register(db, '301', Mode='T', Mtf_Ignore=1)
    page = Page()
    assert page.items('ddlview') == ['---Select---', 'S', 'T']
    page.post('ddlview', {'ddlview': 'T'})
    assert (page.label('lblrecord'), page.label('lblupdate'), page.label('lbluntrack')) == ('12', '12', '12')
    assert page.grid('Gridviewhistory')[0] == ['1', '200', '01/11/2026', '1']
    assert len(page.grid('Gridviewhistory')) == 10
    page.post('Gridviewhistory', argument='Page$2')
    assert [row[1] for row in page.grid('Gridviewhistory')] == ['210', '211', '301']


def test_ok_disables_itself(db):
    assert 'disabled' not in re.search(r'<input[^>]*btnOK[^>]*>', Page().text).group(0)
    page = Page().post(button='btnOK')
    assert 'disabled="disabled"' in re.search(r'<input[^>]*btnOK[^>]*>', page.text).group(0)

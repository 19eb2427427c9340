"""The loaded and unloaded vehicle lists, their options and paging."""
import datetime

from conftest import register
from page import Page

TODAY = datetime.date.today()


def day(offset):
    return TODAY + datetime.timedelta(days=offset)


def stored(date, time='08:30:00'):
    return date.strftime('%Y-%m-%d ') + time


def shown(date, time='08:30:00'):
    return date.strftime('%d/%m/%Y ') + time


def vehicles(db, column):
    """1: admitted 10 days ago, done 2 days later; 2: admitted 5 days ago, not done; 3: today."""
    register(db, '1', Vehicle_No='TN01', Adm_Date=stored(day(-10)), **{column: stored(day(-8))})
    register(db, '2', Vehicle_No='TN02', Adm_Date=stored(day(-5)))
    register(db, '3', Vehicle_No='TN03', Adm_Date=stored(day(0)), **{column: stored(day(0))})


def numbers(page, grid):
    return [row[1] for row in page.grid(grid)]


def test_loaded_list(db):
    vehicles(db, 'prov_intime')
    page = Page().post(button='btnload')
    assert page.grid('Gridviewload') == [
        ['1', 'TN01', day(-10).strftime('%d/%m/%Y'), shown(day(-8)), 'North Unit'],
        ['2', 'TN02', day(-5).strftime('%d/%m/%Y'), '', 'North Unit'],
        ['3', 'TN03', day(0).strftime('%d/%m/%Y'), shown(day(0)), 'North Unit']]
    assert page.label('lblloadcount') == '-2'


def test_loaded_options_add_their_rows(db):
    vehicles(db, 'prov_intime')
    page = Page()
    date = day(-8).strftime('%d/%m/%Y')
    page.post(changes={'btnloaddate': True, 'txtfromtodate': date, 'txttotodate': date}, button='btnload')
    assert numbers(page, 'Gridviewload') == ['TN01']
    page.post(changes={'btnloaddate': None, 'btntoloadappno': True, 'txttoloadnumber': '1', 'btntonotload': True},
              button='btnload')
    assert numbers(page, 'Gridviewload') == ['TN01', 'TN02']
    page.post(changes={'btntonotload': None, 'btntodaylist': True}, button='btnload')
    assert page.grid('Gridviewload')[1][1:3] == ['TN03', day(0).strftime('%d-%m-%Y')]
    page.post(changes={'btntodaylist': None, 'btntolessday': True, 'txttoloadday': '7', 'txttoloadnumber': '3'},
              button='btnload')
    assert numbers(page, 'Gridviewload') == ['TN03', 'TN01']


def test_loaded_day_limit(db):
    vehicles(db, 'prov_intime')
    page = Page().post(changes={'txtofloadday': '1'}, button='btnload')
    assert [row[0] for row in page.grid('Gridviewload')] == ['2', '3']
    page.post(changes={'btdeltoloads': True}, button='btnload')
    assert numbers(page, 'Gridviewload') == ['TN01', 'TN02', 'TN03', 'TN01', 'TN03']
    register(db, '4', Vehicle_No='TN04', Adm_Date='2025-11-30 08:00:00', prov_intime='2025-12-01 08:30:00')
    page.post(changes={'btdeltoloads': None}, button='btnload')
    assert numbers(page, 'Gridviewload') == ['TN02', 'TN03', 'TN04']
    page.post(changes={'txtofloadday': None, 'btnloaddate': True, 'txtfromtodate': '28/11/2025',
                       'txttotodate': '02/12/2025'}, button='btnload')
    assert numbers(page, 'Gridviewload') == ['TN04']


def test_loaded_list_second_page(db):
    for n in range(12):
        register(db, str(100 + n), Vehicle_No='V%02d' % n, in_time=stored(day(-1)), prov_intime=stored(day(-1)))
    page = Page().post(button='btnload')
    assert len(page.grid('Gridviewload')) == 10
    page.post('Gridviewload', argument='Page$2')
    assert numbers(page, 'Gridviewload') == ['V10', 'V11']
    assert page.grid('Gridviewload')[0][3] == shown(day(-1))
    db.execute("update Registration set in_time = '2025-12-01 08:30:00', prov_intime = '2025-12-01 08:30:00'")
    page = Page().post(changes={'btnloaddate': True, 'txtfromtodate': '28/11/2025', 'txttotodate': '02/12/2025'},
                       button='btnload')
    page.post('Gridviewload', argument='Page$2')
    assert numbers(page, 'Gridviewload') == ['V10', 'V11']


def test_unloaded_list(db):
    vehicles(db, 'prov_outtime')
    page = Page().post(button='btnunload')
    assert page.grid('Gridviewunload') == [
        ['1', 'TN01', day(-10).strftime('%d-%m-%Y'), shown(day(-8)), 'North Unit'],
        ['2', 'TN02', day(-5).strftime('%d-%m-%Y'), '', 'North Unit'],
        ['3', 'TN03', day(0).strftime('%d-%m-%Y'), shown(day(0)), 'North Unit']]
    assert page.label('lblunloadcount') == '-2'


def test_unloaded_options_and_day_limit(db):
    vehicles(db, 'prov_outtime')
    page = Page()
    date = day(0).strftime('%d/%m/%Y')
    page.post(changes={'btnunloaddate': True, 'txtunloadfromdate': date, 'txtunloadtodate': date}, button='btnunload')
    assert numbers(page, 'Gridviewunload') == ['TN03']
    page.post(changes={'btnunloaddate': None, 'btnunloadappno': True, 'txtunloadno': '3', 'btnnotunload': True},
              button='btnunload')
    assert numbers(page, 'Gridviewunload') == ['TN03', 'TN02']
    page.post(changes={'btnnotunload': None, 'btnlessday': True, 'txtlessday': '6'}, button='btnunload')
    assert numbers(page, 'Gridviewunload') == ['TN03', 'TN01']
    page.post(changes={'btnlessday': None, 'btnunloadappno': None, 'txtofunloadday': '1'}, button='btnunload')
    assert numbers(page, 'Gridviewunload') == ['TN02', 'TN03']
    page.post(changes={'btndelunload': True}, button='btnunload')
    assert numbers(page, 'Gridviewunload') == ['TN01', 'TN02', 'TN03', 'TN01', 'TN03']
    register(db, '4', Vehicle_No='TN04', Adm_Date='2025-11-30 08:00:00', prov_outtime='2025-12-01 08:30:00')
    page.post(changes={'btndelunload': None}, button='btnunload')
    assert numbers(page, 'Gridviewunload') == ['TN02', 'TN03', 'TN04']
    page.post(changes={'txtofunloadday': None, 'btnunloaddate': True, 'txtunloadfromdate': '28/11/2025',
                       'txtunloadtodate': '02/12/2025'}, button='btnunload')
    assert numbers(page, 'Gridviewunload') == ['TN04']

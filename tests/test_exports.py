"""The Excel exports of the loaded, unloaded and history lists, and the download page."""
import io
import re
import zipfile

from conftest import register
from page import Page


def export(button):
    """Clicks an export button and downloads the workbook its script opens: (sheets, cell texts)."""
    page = Page().post('ddlview', {'ddlview': 'S'})
    page.post(button=button)
    url = re.search(r"window\.open\('(Fileopenxl\.aspx\?act=download&fname=([^&']+)[^']*)'", page.text)
    download = Page(url.group(1))
    assert download.headers['Content-Disposition'] == 'attachment; filename=' + url.group(2)
    book = zipfile.ZipFile(io.BytesIO(download.body))
    sheets = re.findall(r'<x:sheet name="([^"]+)"', book.read('xl/workbook.xml').decode())
    texts = re.findall(r'<x:t>([^<]*)</x:t>', book.read('xl/sharedStrings.xml').decode())
    return sheets, texts


def rows(db):
    register(db, '101', Vehicle_No='TN01', in_time='2026-12-03 08:00:00', prov_outtime='2026-12-04 17:00:00')
    register(db, '102', Vehicle_No='TN02', Mode='T')


def test_loaded_export(db):
    rows(db)
    assert export('imgexcel') == (['Loaded'], ['S No', 'Vehicle No', 'Adm.Date', 'Load time', 'Unit Name', '1',
                                               'TN01', '01/12/2026', '03/12/2026'])


def test_unloaded_export(db):
    rows(db)
    assert export('imgexcelunload') == (['Unloaded'], ['S No', 'Vehicle No', 'Adm.Date', 'Unload time', 'Unit Name',
                                                       '1', 'TN01', '01/12/2026', '04/12/2026'])


def test_history_export(db):
    rows(db)
    assert export('imgexcelhistory') == (['StaffDetails'], ['S No', 'Appno', 'Admdate', 'Unitname', '1', '101',
                                                            '01/12/2026'])

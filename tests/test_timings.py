"""The department timings page method, called as ASP.NET AJAX calls it."""
import json
import urllib.request

from page import BASE


def test_get_spread_ob_returns_rows_joined(db):
    db.execute("insert into dept_timings values (1, 'Transport', 'North', '08:00', '17:00', 'Y', 'Y', 'Y', 'Y', 'Y', "
               "'N', 'N', 'T1')")
    db.execute("insert into dept_timings (sno, dept_name) values (2, 'Office')")
    request = urllib.request.Request(BASE + 'Transport_Master.aspx/GetSpreadOb', json.dumps({'unitid': '1'}).encode(),
                                     {'Content-Type': 'application/json; charset=utf-8'})
    with urllib.request.urlopen(request, timeout=60) as answer:
        assert json.load(answer) == {'d': ['1||Transport||North||08:00||17:00||Y||Y||Y||Y||Y||N||N||T1',
                                           '2||Office||||||||||||||||||||||']}

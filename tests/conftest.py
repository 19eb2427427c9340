"""Starts the page with its stand-ins (start.sh, in a run folder of its own) for the tests, and
gives each test an empty database to fill."""
import os
import sqlite3
import subprocess
import tempfile

import pytest

ROOT = os.path.dirname(os.path.dirname(os.path.abspath(__file__)))
TABLES = ('Registration', 'Company', 'HrDept_Master', 'Staff_Type_Master', 'dept_timings')


@pytest.fixture(scope='session')
def run_dir():
    folder = tempfile.mkdtemp(prefix='transport-')
    env = dict(os.environ, RUN_DIR=folder)
    subprocess.run([os.path.join(ROOT, 'start.sh')], env=env, check=True)
    yield folder
    subprocess.run([os.path.join(ROOT, 'start.sh'), 'stop'], env=env, check=True)


@pytest.fixture
def db(run_dir):
    """The stand-in's database, emptied, with the signed-in unit (1) as a company."""
    connection = sqlite3.connect(os.path.join(run_dir, 'transport.db'), isolation_level=None)
    for table in TABLES:
        connection.execute('delete from ' + table)
    connection.execute("insert into Company (Company_code, Company_Name) values ('1', 'North Unit')")
    yield connection
    connection.close()


def register(db, app_no, **columns):
    """Adds a registration of unit 1 (mode S, Morning shift unless given)."""
    row = dict(App_No=app_no, Company_code='1', Mode='S', Shift='Morning', Adm_Date='2026-12-01 08:00:00')
    row.update(columns)
    db.execute('insert into Registration (%s) values (%s)' % (','.join(row), ','.join('?' * len(row))),
               list(row.values()))
